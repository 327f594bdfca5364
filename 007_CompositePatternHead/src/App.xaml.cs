using System.Windows;

namespace CompositePatternHead
{
    public partial class App : Application
    {
    }
}
