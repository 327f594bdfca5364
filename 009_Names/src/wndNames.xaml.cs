/*
 * Clicking the split button passes the name text box through NameFactory and shows the resulting
 * first and last names in two text blocks.
 */
using System.Windows;
using System.Windows.Controls;

namespace Names
{
    /// <summary>
    /// Interaction logic for wndNames.xaml
    /// </summary>
    public partial class wndName : Window
    {
        
        public wndName()
        {
            InitializeComponent();
        }

        private void btSplit_Click(object sender, RoutedEventArgs e)
        {
            NameFactory f = new NameFactory(tbName.Text);
            Name n = f.Name;
            tkFirstName.Text = n.FirstName;
            tkLastName.Text = n.LastName;
        }
    }
}
