/*
 * Writes every cell of a DataGridView, with headers, to a CSV file using the grid's clipboard
 * text, returning 0 on success or -1 after showing a warning.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Vaccination
{
    static class basDataGridView2CSVFile
    {
        public static int DGV2CSV(DataGridView objDGV, string strWFile)
        {
            int result = 0;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                objDGV.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
                // Row headers are hidden so they are not copied as an extra first column.
                objDGV.RowHeadersVisible = false;
                // Clipboard content covers only the selected cells, so all cells are selected
                // first.
                objDGV.SelectAll();

                DataObject objData = objDGV.GetClipboardContent();
                string strData = objData.GetText(TextDataFormat.CommaSeparatedValue);  // 出力用文字列作成
                // Excelで日本語文字列を開くとき、エラーにならないように  Encoding.Default を指定している
                using (var objFile = new StreamWriter(strWFile, false, Encoding.Default))
                {
                    objFile.Write(strData);
                }

                result = 0;
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show(ex.Message, "エラー発生:CSV出力", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                result = -1;
            }
            // Runs after both success and failure, so the row headers always come back.
            objDGV.RowHeadersVisible = true;
            Cursor.Current = Cursors.Default;

            return result;
        }
    }
}
