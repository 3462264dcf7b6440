/*
 * Declares only delegate types in the XTRAINER namespace, each fixing a callback signature; the
 * blank-check, verify and write delegates return bool, and the others return void.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace XTRAINER
{	
	public delegate void DelegateMultiEEMemClosed();
	public delegate void DelegateMultiProgMemClosed();
	public delegate void DelegateOpenProgToGoGuide();
	public delegate void DelegateVddCallback( bool force, bool forceState );
	public delegate void DelegateRead();
	public delegate bool DelegateBlankCheck();
	public delegate bool DelegateVerify();
	public delegate bool DelegateWrite( bool verify );
	public delegate void DelegateErase( bool writeOSCCAL );
    /// <summary>
    /// The uint array is passed by reference, so a target can change elements the caller still
    /// sees.
    /// </summary>
    public delegate void DelegateWriteCal(uint[] calwords);
    public delegate void DelegateStatusWin(string dispText);
    public delegate void DelegateResetStatusBar(int maxValue);
    public delegate void DelegateStepStatusBar();
    public delegate void DelegateUpdateGUI();
    public delegate void DelegateMemEdited();


}
