/*
 * Sends sample status texts to console-printing handlers of the status-window and status-bar
 * delegate types, as a usage demonstration.
 */
using System;
using XTRAINER.Properties;

namespace XTRAINER.Example
{
	class Program
	{
		static void Main()
		{
			DelegateStatusWin statusWin = dispText => Console.WriteLine( dispText );
			DelegateResetStatusBar resetStatusBar = maxValue => Console.WriteLine( "[0/{0}]", maxValue );

			resetStatusBar( 100 );
			statusWin( Resources.readingDeviceDialog );
			// The format string takes the mode name as its single argument.
			statusWin( string.Format( Resources.errorWrongProgrammingMode, "LVP" ) );
		}
	}
}
