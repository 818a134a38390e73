/*
 * An ICommand that is always executable and passes Execute's parameter to the given delegate;
 * CanExecuteChanged keeps no handlers, since that state never changes.
 */
using System;
using System.Windows.Input;

namespace IELTSWord
{
    public class CCommand : ICommand
    {
        private readonly Action<object> execute;

        public CCommand(Action<object> execute)
        {
            this.execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => execute(parameter);
    }
}
