using System.Windows.Forms;
using CommunicationUtilityMpb.Properties;
using Xunit;

namespace CommunicationUtilityMpb.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// 名前でフォーム上のコントロールを取得
        /// </summary>
        internal static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void UnsetDropDownShowsUndefinedAndDefaultShowsDefaults()
        {
            using (MainForm form = new MainForm())
            {
                Assert.Equal(Resources.UNDEFINED, Find<ComboBox>(form, "m_ComboBoxiOSAutoConnect").Text);

                form.SetDefault();

                Assert.Equal("MP-B20", Find<TextBox>(form, "m_TextBoxDeviceName").Text);
                Assert.Equal(Resources.ENABLE, Find<ComboBox>(form, "m_ComboBoxiOSAutoConnect").Text);
                Assert.Equal(Resources.SPP, Find<ComboBox>(form, "m_ComboBoxProfile").Text);
                Assert.Equal("11", Find<TextBox>(form, "m_TextBoxDHCPTimeout").Text);
                Assert.Equal("300", Find<TextBox>(form, "m_TextBoxWelessTimeout").Text);
                // 0,1以外(Defaultは3)はどちらのラジオボタンも選択しない
                Assert.False(Find<RadioButton>(form, "m_RadioButtonNotApply").Checked);
                Assert.False(Find<RadioButton>(form, "m_RadioButtonApply").Checked);
            }
        }
    }
}
