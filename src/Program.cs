/*
 * Starts the Windows Forms main screen for one inspection station, chosen by a command-line
 * argument, and refuses to start when another process already shows a main window with the same
 * title. The station value sets that title and the number in the settings file name, which gives
 * the language of the duplicate-start error. Only when no matching window is found do the station
 * value and recovery flag reach MainForm.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace PSW_TestSt5_LogData {
    /// <summary>
    /// メイン クラスです。
    /// </summary>
    internal static class Program {
        /// <summary>
        /// アプリケーションのメインエントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string no = "";                 // 検査台番号
            bool recovery = false;          // 復旧フラグ

            // コマンドの取得
            if (0 < args.Length) {
                // Each argument other than "-r" overwrites no, so the last one wins; for example
                // "-No3 -r -No5" gives "-No5" with recovery true.
                foreach (string arg in args) {
                    if (arg.Trim() == "-r") {
                        recovery = true;
                    } else {
                        no = arg.Trim();
                    }
                }
            }

            // タイトルの取得
            string title = Application.ProductName;
            switch (no) {               // コマンドによるタイトルの編集
            case "-No1":                // 検査台No.1
            case "-No2":                // 検査台No.2
            case "-No3":                // 検査台No.3
            case "-No4":                // 検査台No.4
            case "-No5":                // 検査台No.5
            case "-No6":                // 検査台No.6
            case "-No7":                // 検査台No.7
            case "-No8":                // 検査台No.8
            case "-No9":                // 検査台No.9
                break;
            // Matching is exact and case-sensitive, so no arguments (empty string) or "-no2" both
            // fall back here.
            default:                    // コマンドが認識出来なかった場合
                no = "-No1";            // 検査台No.1を設定
                break;
            }
            // Substring(1) drops the leading dash: "-No4" with product name "App" gives "No4-App",
            // the title other instances compare against.
            title = no.Substring(1) + "-" + title;

            // タスクの取得
            Process[] procs = Process.GetProcesses();

            //自分と同じタイトルのウィンドウを持つプロセスがあるかどうかを調べる
            foreach (Process p in procs) {
                // The comparison is exact, and windows with empty titles are skipped.
                if (p.MainWindowTitle != string.Empty && p.MainWindowTitle == title) {
                    // STGファイルの確認
                    int mode = 0;                                                   // 現在モード保存用
                    // Substring(3) keeps the text after "-No", so "-No4" reads bootdt4.stg from
                    // the current working directory.
                    string fileName = Directory.GetCurrentDirectory() + "\\" + "bootdt" + no.Substring( 3 ) + ".stg";  // STGのフルパスファイル名

                    // ファイルの確認
                    if (File.Exists(fileName)) {
                        // Any read or parse failure is swallowed, leaving mode at 0 or the last
                        // value parsed.
                        try {
                            // StreamReader の作成
                            using (StreamReader sr = new StreamReader(fileName, Encoding.Default)) {

                                // ファイルの読み込み
                                while (0 <= sr.Peek()) {
                                    string[] values = sr.ReadLine().Split(',');
                                    // Lines with fewer than two comma-separated fields are
                                    // ignored, and a later "L" line overrides an earlier one.
                                    if (1 < values.Length) {
                                        if (values[0] == "L") {     // 言語モード
                                            // A mode of 1 selects the English message; every other
                                            // value shows the Japanese one.
                                            mode = int.Parse(values[1]);
                                        }
                                    }
                                }

                                // StreamReader の解放
                                sr.Close();
                            }
                        } catch { }
                    }

                    // 多重起動エラーメッセージ
                    if (mode == 1) {        // 英語モード
                        // 英語モードで表示
                        MessageBox.Show("\"" + title + "\" is a multiple start error.\n" + "It will cancel the start of the application.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                    } else {
                        // 日本語モードで表示
                        MessageBox.Show("\"" + title + "\" は多重起動エラーです。\nアプリケーションの開始をキャンセルします。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }
                    // Returns after the first matching process without creating MainForm.
                    return;
                }
            }

            // メイン画面の表示
            Application.Run(new MainForm(no, recovery));
        }
    }
}
