using System.Windows;

namespace JalviTec
{
    public partial class App : Application
    {
    }
}
