using Infragistics.Portable.Components;
namespace Infragistics.Portable.Graphics.Media{abstract class Transform:DependencyObject{protected Transform():base(){}}}
