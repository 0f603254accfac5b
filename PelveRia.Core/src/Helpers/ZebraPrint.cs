/*
 * Sends text and printer settings over a Bluetooth connection that the constructor opens at "BT:"
 * plus the given address. Every write goes straight to that connection as UTF-8 bytes, so the
 * connection must stay open until CloseConnection or Dispose. Failures raised by the plugin are
 * caught and rethrown to the caller.
 */
using System;
using LinkOS.Plugin;
using LinkOS.Plugin.Abstractions;
using System.Text;

namespace PelveRia.Core.Helpers
{
    public class ZebraPrint : IDisposable
    {
        private IConnection connection;

        public IZebraPrinter Printer { get; set; }

        public ZebraPrint(string address)
        {
            try
            {
                if (connection == null || !connection.IsConnected)
                {
                    connection = ConnectionBuilder.Current.Build("BT:" + address);
                    connection.Open();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void PrintText(string text)
        {
            try
            {
                // Each '|' becomes a CRLF line break, so "A|B" prints as two lines.
                var printerData = text.Replace(@"|", "\r\n");
                var data = Encoding.UTF8.GetBytes(printerData);
                connection.Write(data);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void SetPrintSetting()
        {
            try
            {
                // Three setvar commands, each followed by a blank line, select continuous media, a
                // label length of 56 and the line_print language.
                var data1 = "! U1 setvar " + "\"" + "ezpl.media_type" + "\" " + "\"" + "continuous" + "\"" + "\r\n"
                + "\r\n";
                var data2 = "! U1 setvar " + "\"" + "zpl.label_length" + "\" " + "\"" + "56" + "\"" + "\r\n"
                + "\r\n";
                var data3 = "! U1 setvar " + "\"" + "device.languages" + "\" " + "\"" + "line_print" + "\"" + "\r\n"
                + "\r\n";

                string printerData = data1 + data2 + data3;
                connection.Write(Encoding.UTF8.GetBytes(printerData));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void CloseConnection()
        {
            if (connection != null && connection.IsConnected)
            {
                connection.Close();
            }
        }

        public bool CheckPrinterStatus()
        {
            // Creates a ZPL printer over the open connection, keeps it in Printer and reports
            // whether its current status is ready to print.
            Printer = ZebraPrinterFactory.Current.GetInstance(PrinterLanguage.ZPL, connection);
            return Printer.CurrentStatus.IsReadyToPrint;
        }

        public void Dispose()
        {
            // Closes the connection only if it is still open, then drops the printer reference.
            CloseConnection();
            Printer = null;
        }
    }
}
