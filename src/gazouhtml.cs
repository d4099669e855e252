/*
 * Declares two enums with the same eight members in the same order, a seven-member message kind
 * enum, and a struct of settings fields, none of which carry methods.
 */
using GrapeCity.Win.MultiRow;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Net.Sockets;
using System.Windows.Forms;

namespace gazouhtml
{
    public enum DialogFilterContents
    {
        /// <summary>全てのファイル</summary>
        AllFile,
        /// <summary>MDBデータベースファイル</summary>
        MdbFile,
        /// <summary>CSV データベースファイル</summary>
        CsvFile,
        /// <summary>EXE 実行ファイル</summary>
        ExeFile,
        /// <summary>lzh圧縮ファイル</summary>
        LzhFile,
        /// <summary>zip圧縮ファイル</summary>
        ZipFile,
        /// <summary>
        /// XlsFile and AUCFile take values 6 and 7; adding a member anywhere but the end shifts the
        /// values that follow.
        /// </summary>
        XlsFile,
        AUCFile
    }
    public enum FileFilter
    {
        /// <summary>全てのファイル</summary>
        AllFile,
        /// <summary>MDBデータベースファイル</summary>
        MdbFile,
        /// <summary>CSV データベースファイル</summary>
        CsvFile,
        /// <summary>EXE 実行ファイル</summary>
        ExeFile,
        /// <summary>lzh圧縮ファイル</summary>
        LzhFile,
        /// <summary>zip圧縮ファイル</summary>
        ZipFile,
        /// <summary>
        /// Member order matches DialogFilterContents, so casting between the two enums maps each
        /// name to itself; reordering only one breaks that.
        /// </summary>
        XlsFile,
        AUCFile
    }
    /// <summary>
    /// Members are numbered 0 to 6 in declaration order.
    /// </summary>
    public enum MessageKind
    {
        Information,
        Question,
        Warning,
        WarningOKCancel,
        Hand,
        Stop,
        StopOKCancel
    }
    //カスタムプロパティを設定するためのクラス
    public struct SetData
    {
        //次に作成するファイル名
        public int count;
        /// <summary>
        /// Copying a SetData copies this array reference, so both copies share the same array
        /// elements.
        /// </summary>
        public String[] ApkPaths;

        //確定後のAPK名を保存するための変数
        public String confirmApk;
        //アプリケーション固有の名前.これを保存しておいて次回起動時に読み込む.
        public String svName;
        //連番の起点となるprefix.ex.temp01の場合,temp.
        public String preName;

        //DBを読み込む時最初に起動するディレクトリ.
        public String initialDirectory;
        public bool IsChecked;
        public bool ueniTuika;
        public int SplitterDistance;
        //ユーザー名
        public String user;
        //パスワード
        public String pass;
        public String picFolder;

        public String ftpAddress;

        public bool katanHyouzi;

        public int newWidth;
        public int kizyunSize;

        public int startTab;
        public int startTab2;

        public String kaisu;
        public string productName;
        /// <summary>
        /// Defaults to an all-zero rectangle when the struct is default-initialized.
        /// </summary>
        public Rectangle rect;
        public int yusen;
        /// <summary>
        /// Null by default, and shared between struct copies like ApkPaths.
        /// </summary>
        public string[] insatu;


    }
}
