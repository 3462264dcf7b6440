/*
 * Checks that lambdas matching each delegate signature receive the arguments passed in and hand
 * back their own results, using captured locals to observe each call.
 */
using NUnit.Framework;

namespace XTRAINER.Tests
{
	[TestFixture]
	public class DelegateTests
	{
		[Test]
		public void HandlersOfTheDeclaredSignaturesGetTheArgumentsAndGiveTheResults()
		{
			bool verifyGiven = false;
			// The handler returns the negation of its argument, so a false result proves the value
			// came from the handler.
			DelegateWrite write = verify => { verifyGiven = verify; return !verify; };
			Assert.IsFalse( write( true ) );
			Assert.IsTrue( verifyGiven );

			bool[] vdd = null;
			DelegateVddCallback vddCallback = ( force, forceState ) => vdd = new[] { force, forceState };
			vddCallback( true, false );
			Assert.AreEqual( new[] { true, false }, vdd );

			uint[] calGiven = null;
			DelegateWriteCal writeCal = calwords => calGiven = calwords;
			uint[] cal = { 0x3400, 0x0C80 };
			writeCal( cal );
			// AreSame requires the handler to get the very array instance passed in.
			Assert.AreSame( cal, calGiven );

			string shown = null;
			DelegateStatusWin statusWin = dispText => shown = dispText;
			statusWin( "Reading" );
			Assert.AreEqual( "Reading", shown );

			DelegateBlankCheck blankCheck = () => true;
			Assert.IsTrue( blankCheck() );
		}
	}
}
