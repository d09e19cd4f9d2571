using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace programmazione.Tests
{
    /// <summary>The one main form the tests share, opened as the program opens it (Load runs NUOVA_PROG, VIS_PROG, GEN_PROG).</summary>
    static class App
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        static Programmazione form;

        public static Programmazione Form
        {
            get
            {
                if (form == null) { form = new Programmazione(); form.Show(); Application.DoEvents(); }
                return form;
            }
        }

        public static object Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, All).Invoke(o, args);

        public static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, All).GetValue(o);

        /// <summary>The factory image, as Nuovo Programma makes it: NUOVA_PROG, VIS_PROG, GEN_PROG.</summary>
        public static byte[,] Nuova()
        {
            Call(Form, "NUOVA_PROG");
            Form.VIS_PROG();
            Form.GEN_PROG();
            return (byte[,])prog.prog_centrale.Clone();
        }
    }
}
