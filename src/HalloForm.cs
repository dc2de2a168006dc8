/*
 * Shows a fixed-size centered window with a large bordered greeting and one button that closes it,
 * run from Main.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

class HalloForm : Form
{
    HalloForm()
    {
        Text = "HALLO";
        ClientSize = new Size(360, 220);
        // FixedDialog and a disabled maximize box keep the 360 by 220 layout from being resized.
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        StartPosition = FormStartPosition.CenterScreen;
        BackColor = Color.White;

        var label = new Label
        {
            Text = "HALLO",
            Font = new Font("Segoe UI", 32, FontStyle.Bold),
            TextAlign = ContentAlignment.MiddleCenter,
            BorderStyle = BorderStyle.FixedSingle,
            Location = new Point(40, 30),
            Size = new Size(280, 100),
        };

        // X 125 centers the 110-wide button in the 360-wide client area: (360 - 110) / 2 = 125.
        var closeButton = new Button
        {
            Text = "Afsluiten",
            Font = new Font("Segoe UI", 10),
            Size = new Size(110, 34),
            Location = new Point(125, 158),
        };
        closeButton.Click += (s, e) => Close();

        Controls.Add(label);
        Controls.Add(closeButton);
        // Enter and Escape both trigger closeButton, so either key closes the form.
        AcceptButton = closeButton;
        CancelButton = closeButton;
    }

    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        // Run returns once the form closes, which ends the program.
        Application.Run(new HalloForm());
    }
}
