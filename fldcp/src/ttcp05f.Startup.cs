/*
 * Partial transaction form class that resets the fields of one line-item record, gives the UI
 * framework fixed window settings and provides a by-reference entry point. execute copies its
 * seven arguments into fields, runs the form through executePrivate and start, then writes the
 * fields back to the caller. InitAllBC158 clears the key and then calls InitializeNonKeyBC158,
 * which zeroes the working (A), old (O), snapshot (X) and previous (Z) values. The fixed getters
 * give the form's name, title, size, position, colors, border, buttons and help file.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	#pragma warning disable 219
	#pragma warning disable 612
	#pragma warning disable 672
	public partial class ttcp05f : GXTransaction
	{
		/// <summary>
		/// Sets each non-key field to 0, an empty string or DateTime.MinValue, and sets the
		/// n-prefixed flags of A2659CPMov4NCMD and A424CEProCod to false.
		/// </summary>
		protected void InitializeNonKeyBC158( )
		{
			AV29Diferenca = 0 ;
			A2632CPMov4TotC = 0 ;
			A2628CPMov4CusP = 0 ;
			A1328CPMov4CusF = 0 ;
			A2659CPMov4NCMD = "";
			n2659CPMov4NCMD = false ;
			A2647CPMov4VlrU = 0 ;
			A2661CPMov4CusL = 0 ;
			A2630CPMov4TotF = 0 ;
			A5857CPMov4MrgA = 0 ;
			A5370CPMov4DevQ = 0 ;
			A2627CPMov4CodC = "";
			A424CEProCod = 0 ;
			n424CEProCod = false ;
			A2629CPMov4PerD = 0 ;
			A2631CPMov4ProD = "";
			A2633CPMov4ProP = 0 ;
			A2634CPMov4Pro1 = 0 ;
			A2635CPMov4Pro2 = 0 ;
			A2636CPMov4ProQ = 0 ;
			A2637CPMov4DtaT = DateTime.MinValue ;
			A2638CPMov4FlaD = "";
			A2639CPMov4QtdE = 0 ;
			A2640CPMov4EstA = 0 ;
			A2641CPMov4EfeL = "";
			A2642CPMov4CusH = 0 ;
			A686CPMov4Ref = "";
			A2644CPMov4PreG = 0 ;
			A2646CPMov4VlrI = 0 ;
			A2648CPMov4Vct = DateTime.MinValue ;
			A2649CPMov4VlIC = 0 ;
			A2650CPMov4VlrD = 0 ;
			A2651CPMov4CST = "";
			A2710CPMov4CSOS = "";
			A2652CPMov4CFOP = 0 ;
			A2653CPMov4BasI = 0 ;
			A2654CPMov4BasS = 0 ;
			A2655CPMov4AliI = 0 ;
			A2656CPMov4NovP = 0 ;
			A2657CPMov4Mrg = 0 ;
			A2658CPMov4NCM = 0 ;
			A2660CPMov4Vlr_ = 0 ;
			A2662CPMov4VlrF = 0 ;
			A2663CPMov4AlqI = 0 ;
			A2664CPMov4VlDs = 0 ;
			A2665CPMov4VlrS = 0 ;
			A2683CPMov4Und = "";
			A6041CPMov4CusA = 0 ;
			A2708CPMov4CusD = 0 ;
			A9252CPMov4vFCP = 0 ;
			A9255CPMov4vSTF = 0 ;
			// The A fields were zeroed just above, so each O copy is 0 and each X copy is 0 as
			// well, e.g. X2636CPMov4ProQ = O2636CPMov4ProQ = A2636CPMov4ProQ = 0. The O fields are
			// then set to 0 again.
			O2636CPMov4ProQ = A2636CPMov4ProQ ;
			O2628CPMov4CusP = A2628CPMov4CusP ;
			O2632CPMov4TotC = A2632CPMov4TotC ;
			X2636CPMov4ProQ = O2636CPMov4ProQ ;
			X2628CPMov4CusP = O2628CPMov4CusP ;
			X2632CPMov4TotC = O2632CPMov4TotC ;
			O2636CPMov4ProQ = 0 ;
			O2628CPMov4CusP = 0 ;
			O2632CPMov4TotC = 0 ;
			// The Z fields, kept beside the A fields for the same columns, are reset to the same
			// empty values.
			Z2632CPMov4TotC = 0 ;
			Z2628CPMov4CusP = 0 ;
			Z1328CPMov4CusF = 0 ;
			Z2627CPMov4CodC = "";
			Z2629CPMov4PerD = 0 ;
			Z2631CPMov4ProD = "";
			Z2633CPMov4ProP = 0 ;
			Z2634CPMov4Pro1 = 0 ;
			Z2635CPMov4Pro2 = 0 ;
			Z2636CPMov4ProQ = 0 ;
			Z2637CPMov4DtaT = DateTime.MinValue ;
			Z2638CPMov4FlaD = "";
			Z2639CPMov4QtdE = 0 ;
			Z2640CPMov4EstA = 0 ;
			Z2641CPMov4EfeL = "";
			Z2642CPMov4CusH = 0 ;
			Z686CPMov4Ref = "";
			Z2644CPMov4PreG = 0 ;
			Z2646CPMov4VlrI = 0 ;
			Z2648CPMov4Vct = DateTime.MinValue ;
			Z2649CPMov4VlIC = 0 ;
			Z2650CPMov4VlrD = 0 ;
			Z2651CPMov4CST = "";
			Z2710CPMov4CSOS = "";
			Z2652CPMov4CFOP = 0 ;
			Z2653CPMov4BasI = 0 ;
			Z2654CPMov4BasS = 0 ;
			Z2655CPMov4AliI = 0 ;
			Z2656CPMov4NovP = 0 ;
			Z2657CPMov4Mrg = 0 ;
			Z2658CPMov4NCM = 0 ;
			Z2660CPMov4Vlr_ = 0 ;
			Z2662CPMov4VlrF = 0 ;
			Z2663CPMov4AlqI = 0 ;
			Z2664CPMov4VlDs = 0 ;
			Z2665CPMov4VlrS = 0 ;
			Z2683CPMov4Und = "";
			Z6041CPMov4CusA = 0 ;
			Z2708CPMov4CusD = 0 ;
			Z9252CPMov4vFCP = 0 ;
			Z9255CPMov4vSTF = 0 ;
			Z424CEProCod = 0 ;
		}

		/// <summary>
		/// Resets the key A2666CPMov4Ite to 0, copies it into K2666CPMov4Ite, sets geteqAfterKey158
		/// to 1, then clears all non-key fields.
		/// </summary>
		protected void InitAllBC158( )
		{
			A2666CPMov4Ite = 0 ;
			K2666CPMov4Ite = A2666CPMov4Ite;
			geteqAfterKey158 = 1 ;
			InitializeNonKeyBC158( ) ;
			// O was zeroed inside InitializeNonKeyBC158, so these copies leave each X at 0.
			X2636CPMov4ProQ = O2636CPMov4ProQ;
			X2628CPMov4CusP = O2628CPMov4CusP;
			X2632CPMov4TotC = O2632CPMov4TotC;
		}

		protected void StandaloneModalInsertBC158( )
		{
		}

		protected void ResetCaptionBC0( )
		{
		}

		/// <summary>
		/// Server startup runs first, then the standard buttons are disabled, and enableDisable
		/// runs last.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( ) {
			return "TTCP05F";
		}

		public override string getFrmTitle( ) {
			return "Altera Dados  do Produto na Entrada da Nota";
		}

		public override GXMenuBar getMenuBar( ) {
			return null;
		}

		public override int getFrmTop( ) {
			return 0;
		}

		public override int getFrmLeft( ) {
			return 0;
		}

		/// <summary>
		/// Width 1002 and height 632, placed at top 0 and left 0, with getAutocenter returning
		/// false.
		/// </summary>
		public override int getFrmWidth( ) {
			return 1002;
		}

		public override int getFrmHeight( ) {
			return 632;
		}

		public override string getHelpId( ) {
			return "HLP_TTCP05F.htm";
		}

		/// <summary>
		/// Background and foreground come from UIFactory color indices 11 and 8.
		/// </summary>
		public override int getFrmBackground( ) {
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( ) {
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Returns the IsMain field, so the answer depends on how the form was started.
		/// </summary>
		public override bool isMainProgram( ) {
			return IsMain;
		}

		/// <summary>
		/// The form is always modal.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// Refresh timeout is 0, and getRefreshTimeoutAlways returns true.
		/// </summary>
		public override int getRefreshTimeout( ) {
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( ) {
			return true ;
		}

		public override bool getPaintAfterStart( ) {
			return true ;
		}

		/// <summary>
		/// Border style 2, with maximize, minimize and control box all on and no icon string.
		/// </summary>
		public override int getBorderStyle( ) {
			return 2 ;
		}

		public override bool getMaxButton( ) {
			return true ;
		}

		public override bool getMinButton( ) {
			return true ;
		}

		public override bool getCtrlBox( ) {
			return true ;
		}

		public override bool getShowInTaskbar( ) {
			return true ;
		}

		public override string getFormIcon( ) {
			return "" ;
		}

		public override bool getAutocenter( ) {
			return false ;
		}

		/// <summary>
		/// Seven ref arguments give the company and branch codes, a display name, a movement date
		/// and sequence, a product value and a user name; all are copied into fields before the
		/// form runs.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref DateTime aP3_CPMovDta ,
                        ref int aP4_CPMovSeq ,
                        ref decimal aP5_CPMov2VlrPro ,
                        ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.AV26CPMov2VlrPro = aP5_CPMov2VlrPro;
			this.AV16UsuNom = aP6_UsuNom;
			executePrivate();
			// Copies the fields back after the form returns, so the caller sees any values the
			// form changed.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_CPMov2VlrPro=this.AV26CPMov2VlrPro;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Runs the form's lifecycle through start.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}
	}
}
