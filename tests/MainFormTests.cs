/*
 * These tests drive MainForm through the printer library against a temp file that serves as
 * printer memory. The file's path goes in STUB_PRINTER_FILE before each form is built, since the
 * constructor already reads. The tests check what the screen shows and what the file holds after
 * writes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using CommunicationUtilityMpb.Properties;
using Xunit;

namespace CommunicationUtilityMpb.Tests
{
    public class MainFormTests : IDisposable
    {
        // プリンタのメモリ(stubs/のライブラリが読み書きするファイル)
        private readonly string m_PrinterFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dat");

        /// <summary>
        /// BtProfile=1 selects IAP2, SerialNumber has 40 digits so it should be cut to 34, and
        /// iSerialNumber=OLD shows whether a write replaced it.
        /// </summary>
        private const string MEMORY = "DeviceName=P1\nBtProfile=1\nAssocModel=1\nDHCP Timeout=20\n" +
                                      "iSerialNumber=OLD\nSerialNumber=0123456789012345678901234567890123456789\n";

        // メモリを書いてからMainFormを生成(nullならプリンタ無し)
        private MainForm CreateForm(string memory)
        {
            // With null no file is written, and the tests expect ReadSettings to return
            // ERR_MSG_OPENPRINTER.
            if (memory != null)
            {
                File.WriteAllText(m_PrinterFile, memory);
            }
            Environment.SetEnvironmentVariable("STUB_PRINTER_FILE", m_PrinterFile);
            return new MainForm();
        }

        public void Dispose()
        {
            File.Delete(m_PrinterFile);
        }

        /// <summary>
        /// Searching all children finds controls nested in containers; [0] throws if the name is
        /// absent.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void UnsetDropDownShowsUndefinedAndDefaultShowsDefaults()
        {
            using (MainForm form = CreateForm(null))
            {
                // The read failed, so iOSAutoConnect holds no valid index and shows UNDEFINED
                // until SetDefault sets ENABLE.
                Assert.Equal(Resources.UNDEFINED, Find<ComboBox>(form, "m_ComboBoxiOSAutoConnect").Text);

                form.SetDefault();
                Assert.Equal(Resources.ENABLE, Find<ComboBox>(form, "m_ComboBoxiOSAutoConnect").Text);
                Assert.Equal("11", Find<TextBox>(form, "m_TextBoxDHCPTimeout").Text);
                // 3はどちらのラジオボタンも選択しない
                Assert.False(Find<RadioButton>(form, "m_RadioButtonNotApply").Checked || Find<RadioButton>(form, "m_RadioButtonApply").Checked);
            }
        }

        [Fact]
        public void StartShowsPrinterValues()
        {
            using (MainForm form = CreateForm(MEMORY))
            {
                Assert.Equal("P1", Find<TextBox>(form, "m_TextBoxDeviceName").Text);
                Assert.Equal(Resources.IAP2, Find<ComboBox>(form, "m_ComboBoxProfile").Text);
                Assert.Equal("20", Find<TextBox>(form, "m_TextBoxDHCPTimeout").Text);
                Assert.Equal("OLD", Find<TextBox>(form, "m_TextBoxCurrentiSerialNumber").Text);
                Assert.Equal("0123456789012345678901234567890123", Find<TextBox>(form, "m_TextBoxPrinterSerialNumber").Text);
            }
        }

        [Fact]
        public void WriteChangesPrinterAndReadShowsIt()
        {
            using (MainForm form = CreateForm(MEMORY))
            {
                Find<TextBox>(form, "m_TextBoxDeviceName").Text = "P2";
                Find<ComboBox>(form, "m_ComboBoxProfile").SelectedIndex = 0;
                // Index 2 is UNDEFINED, so the write sends "AssocModel=" and the read-back ""
                // selects UNDEFINED again; SetDefault first ensures the values shown come from the
                // read.
                Find<ComboBox>(form, "m_ComboBoxAssocModel").SelectedIndex = 2; // UNDEFINED

                Assert.Equal(Resources.ERR_MSG_WRITESUCCESS, form.WriteSettings());
                string memory = File.ReadAllText(m_PrinterFile);
                Assert.Contains("DeviceName=P2\nBtProfile=0\n", memory);
                Assert.Contains("AssocModel=\n", memory);

                form.SetDefault();
                Assert.Null(form.ReadSettings());
                Assert.Equal("P2", Find<TextBox>(form, "m_TextBoxDeviceName").Text);
                Assert.Equal(Resources.SPP, Find<ComboBox>(form, "m_ComboBoxProfile").Text);
                Assert.Equal(Resources.UNDEFINED, Find<ComboBox>(form, "m_ComboBoxAssocModel").Text);
            }
        }

        [Fact]
        public void ISerialNumberIsWrittenOnlyWithApply()
        {
            using (MainForm form = CreateForm(MEMORY))
            {
                Find<TextBox>(form, "m_TextBoxInputiSerialNumber").Text = "NEW";
                form.WriteSettings();
                // No Apply button is checked yet, so no iSerialNumber line is sent and the memory
                // keeps OLD.
                Assert.Contains("iSerialNumber=OLD\n", File.ReadAllText(m_PrinterFile));

                Find<RadioButton>(form, "m_RadioButtonApply").Checked = true;
                form.WriteSettings();
                Assert.Null(form.ReadSettings());
                Assert.Equal("NEW", Find<TextBox>(form, "m_TextBoxCurrentiSerialNumber").Text);
            }
        }

        [Fact]
        public void PrinterErrorsGiveTheirMessages()
        {
            using (MainForm form = CreateForm(null))
            {
                Assert.Equal(Resources.ERR_MSG_OPENPRINTER, form.ReadSettings());

                // The test expects a leading Status=1 line to make the status check fail.
                File.WriteAllText(m_PrinterFile, "Status=1\n" + MEMORY);
                Assert.Equal(Resources.ERR_MSG_STATUSPRINTER, form.ReadSettings());
            }
        }

        [Fact]
        public void InputChecksStopApply()
        {
            using (MainForm form = CreateForm(null))
            {
                form.SetDefault();
                // After SetDefault all checks pass; errors are then added from the last check to
                // the first, since an earlier failure would hide a later one.
                Assert.Null(CheckWith(form, "m_TextBoxIpAddress", "10.0.0.255"));

                // 後のチェックから順に入力を誤らせる
                Find<RadioButton>(form, "m_RadioButtonApply").Checked = true;
                Assert.Equal(Resources.ERR_MSG_INVALIDINPUT, form.CheckInput());
                Assert.Equal(Resources.ERR_MSG_INVALIDINPUT5, CheckWith(form, "m_TextBoxIpAddress", "10.0.0.256"));
                // Only three parts, so the {3} group fails.
                Assert.Equal(Resources.ERR_MSG_INVALIDINPUT5, CheckWith(form, "m_TextBoxIpAddress", "10.0.0"));
                Assert.Equal(Resources.ERR_MSG_INVALIDINPUT4, CheckWith(form, "m_TextBoxWelessTimeout", "3.5"));
                Assert.Equal(Resources.ERR_MSG_INVALIDINPUT3, CheckWith(form, "m_TextBoxDHCPTimeout", ""));
                Assert.Equal(Resources.ERR_MSG_INVALIDINPUT2, CheckWith(form, "m_TextBoxPinCode", "12a4"));
                Assert.Equal(Resources.ERR_MSG_INVALIDINPUT1, CheckWith(form, "m_TextBoxDeviceName", ""));
            }
        }

        private static string CheckWith(MainForm form, string name, string text)
        {
            // The text stays set, so each call adds to the errors already made.
            Find<TextBox>(form, name).Text = text;
            return form.CheckInput();
        }
    }
}
