/*
 * Checks that FileFilter and DialogFilterContents list the same names in the same value order.
 */
using System;
using Xunit;

namespace gazouhtml
{
    public class FilterTests
    {
        [Fact]
        public void FileFilterAndDialogFilterContentsMatch()
        {
            Assert.Equal(Enum.GetNames(typeof(FileFilter)), Enum.GetNames(typeof(DialogFilterContents)));
            foreach (FileFilter f in Enum.GetValues(typeof(FileFilter)))
            {
                // The cast goes by number, so this also catches equal names carrying different
                // values.
                Assert.Equal(f.ToString(), ((DialogFilterContents)f).ToString());
            }
        }
    }
}
