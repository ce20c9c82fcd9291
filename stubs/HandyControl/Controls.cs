// Stand-in for the HandyControl WPF control library, which NuGet does not serve here. It holds only
// what LoginWindow.xaml uses from the handycontrol XML namespace: a TextBox and a PasswordBox.
using System.Windows.Markup;

[assembly: XmlnsDefinition("https://handyorg.github.io/handycontrol", "HandyControl.Controls")]

namespace HandyControl.Controls
{
    public class TextBox : System.Windows.Controls.TextBox
    {
    }

    /// <summary>
    /// Shows a real WPF PasswordBox, which is sealed, and exposes its Password.
    /// </summary>
    public class PasswordBox : System.Windows.Controls.ContentControl
    {
        private readonly System.Windows.Controls.PasswordBox box = new System.Windows.Controls.PasswordBox();

        public PasswordBox()
        {
            Content = box;
        }

        public string Password
        {
            get { return box.Password; }
            set { box.Password = value; }
        }
    }
}
