using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;
using ZALVELIN;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Reaches the private members of the real Hauptform and answers its modal dialogs.
/// </summary>
static class Helfer
{
    const BindingFlags Alle = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

    public static T Feld<T>(this Hauptform f, string name)
    {
        return (T)typeof(Hauptform).GetField(name, Alle).GetValue(f);
    }

    public static void Setze(this Hauptform f, string name, object wert)
    {
        typeof(Hauptform).GetField(name, Alle).SetValue(f, wert);
    }

    public static int[] Bilddaten(this Hauptform f)
    {
        return f.Feld<int[]>("Bilddaten");
    }

    public static object Rufe(this Hauptform f, string name, params object[] args)
    {
        try
        {
            foreach (MethodInfo m in typeof(Hauptform).GetMethods(Alle))
            {
                if (m.Name == name && m.GetParameters().Length == args.Length)
                {
                    return m.Invoke(f, args);
                }
            }
            throw new MissingMethodException(name);
        }
        catch (TargetInvocationException e)
        {
            ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            throw;
        }
    }

    /// <summary>
    /// A click on a control, through its handler, as the window is not shown.
    /// </summary>
    public static void Klicke(this Hauptform f, string handler, object sender = null)
    {
        f.Rufe(handler, sender, EventArgs.Empty);
    }

    /// <summary>
    /// Answers the next file dialog with this file, through Mono's dialog form.
    /// </summary>
    public static void WaehleDatei(string datei)
    {
        Antworte(d =>
        {
            foreach (Control c in Steuerelemente(d))
            {
                if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                {
                    c.Text = datei;
                }
            }
            ((Button)d.AcceptButton).PerformClick();
        });
    }

    static System.Collections.Generic.IEnumerable<Control> Steuerelemente(Control c)
    {
        foreach (Control k in c.Controls)
        {
            yield return k;
            foreach (Control e in Steuerelemente(k))
            {
                yield return e;
            }
        }
    }

    /// <summary>
    /// The next modal dialog that opens on this thread is handed to antwort, which closes it.
    /// </summary>
    public static void Antworte(Action<Form> antwort)
    {
        Timer t = new Timer();
        t.Interval = 50;
        t.Tick += (s, e) =>
        {
            foreach (Form d in Application.OpenForms)
            {
                if (d.Modal)
                {
                    t.Stop();
                    antwort(d);
                    return;
                }
            }
        };
        t.Start();
    }
}
