/*
 * Defines a LoadedCommand attached property that runs an ICommand when a FrameworkElement raises
 * Loaded, passing the element itself as the command parameter. Setting the property subscribes a
 * self-removing handler built by OnElementLoaded.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

using Autodesk.Revit.DB;

using CydeDor.CommonControls.UI;
using System.Windows.Automation.Peers;

namespace CydeDor.CommonControls.UI.ItemsSelection
{
    public static class ComboBoxRevitAttachedBehaviors
    {
        #region [LoadedCommand]

        private static void OnLoadedCommandChanged(DependencyObject depObj,
           DependencyPropertyChangedEventArgs e)
        {
            // A null value or a target that is not a FrameworkElement subscribes nothing.
            if (depObj is FrameworkElement element && e.NewValue is ICommand command)
            {
                element.Loaded += OnElementLoaded(element, command);
            }
        }

        public static RoutedEventHandler OnElementLoaded(FrameworkElement frameworkElement,
            ICommand command)
        {
            // Declared before assignment so the lambda can refer to itself when unsubscribing.
            RoutedEventHandler handler = null;
            handler = (o, args) =>
            {
                command.Execute(frameworkElement);
                // Removing the handler after Execute limits the command to the first Loaded event,
                // even if the element is later reloaded.
                frameworkElement.Loaded -= handler;
            };
            return handler;
        }

        /// <summary>
        /// The default is null, and OnLoadedCommandChanged runs on every value change.
        /// </summary>
        public static DependencyProperty LoadedCommandProperty =
            DependencyProperty.RegisterAttached("LoadedCommand", typeof(ICommand), typeof(ComboBoxRevitAttachedBehaviors),
                new PropertyMetadata(null, OnLoadedCommandChanged));

        public static ICommand GetLoadedCommand(DependencyObject depObj)
        {
            return (ICommand)depObj.GetValue(LoadedCommandProperty);
        }

        public static void SetLoadedCommand(DependencyObject depObj, ICommand value)
        {
            depObj.SetValue(LoadedCommandProperty, value);
        }

        #endregion
    }
}
