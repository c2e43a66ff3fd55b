namespace Infragistics.Portable.Graphics.Media{class RotateTransform:Transform{public double Angle{get;set;}public double CenterX{get;set;}public double CenterY{get;set;}}}
