using System.Windows.Forms;

namespace welvaZa
{
    //-------------------------------------------------------------
    // Small helpers shared by the input forms.
    //-------------------------------------------------------------
    public static class tscMisc
    {
        // KeyPress filter for numeric text boxes: digits and control keys pass;
        // a decimal point when allowPoint and none is typed yet;
        // a minus sign when allowMinus, at the start and only once.
        public static void TypingOnlyNumber(object sender, KeyPressEventArgs e, bool allowPoint, bool allowMinus)
        {
            char c = e.KeyChar;
            if (char.IsDigit(c) || char.IsControl(c)) return;
            TextBox box = sender as TextBox;
            string text = box != null ? box.Text : "";
            if (c == '.' && allowPoint && text.IndexOf('.') < 0) return;
            if (c == '-' && allowMinus && text.IndexOf('-') < 0 && (box == null || box.SelectionStart == 0)) return;
            e.Handled = true;
        }
    }
}
