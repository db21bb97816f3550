using System.IO.Ports;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data.OleDb;
using ZedGraph;
using System.Drawing.Imaging;

namespace EvvoRo
{
    /// <summary>
    /// Callback signatures letting background work update list views, progress bars and flags on
    /// the main window.
    /// </summary>
    internal delegate void insertitem(ListViewItem value);
    internal delegate void changebool(bool value);
    internal delegate void SetMax(int value);
    internal delegate void SetValue( int value);
    internal delegate void stop(bool value);
    internal delegate void clearitems();

    /// <summary>
    /// Same shapes as SetValue and changebool, but distinct delegate types, not interchangeable.
    /// </summary>
    internal delegate void SetValue2(int value);
    internal delegate void changebool2(bool value);
}
