namespace Infragistics.Portable.Graphics.Media{class TransformGroup:Transform{public TransformCollection Children{get;set;}public TransformGroup(){Children=new TransformCollection();}}}
