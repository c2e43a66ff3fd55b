namespace Infragistics.Portable.Graphics.Media{class TranslateTransform:Transform{public double X{get;set;}public double Y{get;set;}}}
