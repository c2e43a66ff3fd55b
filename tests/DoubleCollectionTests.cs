using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using Infragistics.Portable.Graphics.Media;
using Xunit;
namespace Graphics.Media.Tests{public class DoubleCollectionTests{private readonly TypeConverter _converter=TypeDescriptor.GetConverter(typeof(DoubleCollection));[Fact]public void ConvertsToTextRoundedAndJoinedBySeparator(){string sep=CultureInfo.CurrentCulture.TextInfo.ListSeparator;Assert.Equal(1.23.ToString()+sep+" 5",_converter.ConvertToString(new DoubleCollection(new[]{1.234,5})));Assert.Equal("",_converter.ConvertToString(new DoubleCollection()));}[Fact]public void ConvertsFromTextSkippingItemsThatDoNotParse(){string sep=CultureInfo.CurrentCulture.TextInfo.ListSeparator;Assert.Equal(new[]{1.5,3},(DoubleCollection)_converter.ConvertFromString(1.5.ToString()+sep+" x"+sep+" 3"));Assert.Empty((DoubleCollection)_converter.ConvertFromString(""));}[Fact]public void ConvertsToInstanceDescriptorThatRebuildsTheValues(){var descriptor=(InstanceDescriptor)_converter.ConvertTo(new DoubleCollection(new[]{1.5,-2}),typeof(InstanceDescriptor));Assert.Equal(new[]{1.5,-2},(DoubleCollection)descriptor.Invoke());}}}
