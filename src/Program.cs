/*
 * Starts the app by placing one OpeningLayer in a plain form, sized to fit it, and running that
 * form's message loop.
 */
using Step.UI.Views;
using System;
using System.Windows.Forms;

namespace Step.UI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            OpeningLayer layer = new OpeningLayer();
            Form form = new Form();
            form.ClientSize = layer.Size;
            form.Controls.Add(layer);
            Application.Run(form);
        }
    }
}
