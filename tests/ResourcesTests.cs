/*
 * Checks the static resource accessors through their values and through reflection. The reflection
 * half finds every property of a given type and asserts how many there are and that each one
 * yields a value. A teardown step clears the culture after each test.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using NUnit.Framework;
using XTRAINER.Properties;

namespace XTRAINER.Tests
{
	[TestFixture]
	public class ResourcesTests
	{
		/// <summary>
		/// Matches on the exact property type, so a property declared as a base type such as Image
		/// is not counted. It looks at static non-public properties because the test reaches the
		/// resource accessors as internals.
		/// </summary>
		static PropertyInfo[] PropertiesOf( System.Type type )
		{
			return System.Array.FindAll( typeof( Resources ).GetProperties( BindingFlags.Static | BindingFlags.NonPublic ),
				p => p.PropertyType == type );
		}

		/// <summary>
		/// Clears the culture that TextsAreTheDialogTexts sets, so later tests read texts under the
		/// default lookup.
		/// </summary>
		[TearDown]
		public void ResetCulture()
		{
			Resources.Culture = null;
		}

		[Test]
		public void TextsAreTheDialogTexts()
		{
			Assert.AreEqual( "Warning!", Resources.messageBoxTitleForWarnings );
			Assert.AreEqual( "The target device must enter into programming mode.\n\n"
				+ "To enter programming mode, power cycle the target and then press <YES>",
				Resources.activateProgrammerModeDialog );
			Assert.AreEqual( "Because of the device's operating mode, the EEPROM memory cannot be retained.",
				Resources.eepromReadRestoreOnReadDialog );
			Assert.AreEqual( "The Configuration Words are not empty. Certain operations may fail and/or produce unexpected results. ",
				Resources.warningConfigIsNotEmptyDialog );
			Assert.AreEqual( "Wrong programming mode (LVP)", string.Format( Resources.errorWrongProgrammingMode, "LVP" ) );

			PropertyInfo[] texts = PropertiesOf( typeof( string ) );
			// Fixes the number of string resources, so adding or removing one fails this test
			// until the count is updated.
			Assert.AreEqual( 68, texts.Length );
			foreach ( PropertyInfo text in texts )
				Assert.IsNotNullOrEmpty( (string)text.GetValue( null, null ), text.Name );

			// Under es-ES the text is still expected in English, which the assertion below pins
			// down.
			Resources.Culture = new CultureInfo( "es-ES" );
			Assert.AreEqual( "The operation succeeded.", Resources.completedDialog );
		}

		[Test]
		public void EveryImageIsABitmap()
		{
			PropertyInfo[] images = PropertiesOf( typeof( Bitmap ) );
			// Pins the image count at 20 in the same way the text test pins its count.
			Assert.AreEqual( 20, images.Length );
			foreach ( PropertyInfo image in images )
				Assert.IsInstanceOf<Bitmap>( image.GetValue( null, null ), image.Name );
		}
	}
}
