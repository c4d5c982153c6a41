/*
 * Fills the window's tab control with ten Person objects, named Person0 through Person9, as its
 * item source.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace TabControl_Q1 {
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();

            // Only Name is set, so each Person keeps Age 0 and Enabled false; the Select query is
            // deferred and runs when the control enumerates it.
            tabControl.ItemsSource = Enumerable.Range(0, 10).Select(x => new Person() {
                Name = "Person" + x
            });
        }
    }

    public class Person {
        public string Name {
            get;
            set;
        }
        public int Age {
            get;
            set;
        }
        public bool Enabled {
            get;
            set;
        }
    }
}
