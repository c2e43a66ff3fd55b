using System.Windows.Forms;
using Infragistics.Portable.Graphics.Media;
using Xunit;
namespace Graphics.Media.Tests{public class ThicknessTests{[Fact]public void ConvertsToPaddingRoundingUpAndLeavingNaNZero(){Padding padding=new Thickness(1.2,double.NaN,3,-0.5);Assert.Equal(new Padding(2,0,3,0),padding);}[Fact]public void ConvertsFromPadding(){Thickness thickness=new Padding(1,2,3,4);Assert.True(thickness.Equals(new Thickness(1,2,3,4)));Assert.False(thickness.Equals(new Thickness(1,2,3,5)));Assert.Equal("1,2,3,4",thickness.ToString());}}}
