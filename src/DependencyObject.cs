namespace Infragistics.Portable.Components{class DependencyObject{}}
