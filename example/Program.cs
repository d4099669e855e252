/*
 * Prints three FileFilter values beside the DialogFilterContents name for each one's integer, then
 * a SetData's svName, ApkPaths and rect before and after assigning them, and one MessageKind
 * value.
 */
using System;
using System.Drawing;

namespace gazouhtml
{
    class Program
    {
        static void Main()
        {
            foreach (FileFilter f in new[] { FileFilter.MdbFile, FileFilter.CsvFile, FileFilter.AUCFile })
            {
                // The cast maps by underlying number, not by name, so the printed pair shows
                // whether the two enums line up.
                Console.WriteLine(f + " -> " + (DialogFilterContents)f + " (" + (int)f + ")");
            }

            SetData data = new SetData();
            Console.WriteLine("svName: " + (data.svName ?? "(null)"));
            Console.WriteLine("ApkPaths: " + (data.ApkPaths == null ? "(null)" : data.ApkPaths.Length + " paths"));
            Console.WriteLine("rect: " + data.rect);

            data.svName = "temp";
            data.rect = new Rectangle(10, 20, 640, 480);
            data.ApkPaths = new[] { "a.apk", "b.apk" };
            Console.WriteLine("svName: " + data.svName + ", rect: " + data.rect + ", ApkPaths: " + string.Join(", ", data.ApkPaths));

            Console.WriteLine("message: " + MessageKind.Warning);
        }
    }
}
