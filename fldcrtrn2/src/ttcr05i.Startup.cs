/*
 * Supplies the startup and window settings of the partial class ttcr05i, a GXTransaction form,
 * along with routines that reset one record's fields and an entry point for callers.
 * standaloneStartup runs three setup calls in a fixed order, and the getter overrides return
 * constant window settings. InitAll6Y186 resets the three key fields and their K copies, then
 * calls InitializeNonKey6Y186 to clear the rest. execute loads 28 ref arguments into fields, runs
 * the form through start(), and writes the fields back to the same arguments.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr05i : GXTransaction
	{
      /// <summary>
      /// Runs server-side startup first, then disables the standard buttons, and calls
      /// enableDisable last, after both earlier steps have run.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

		public override string getObjectName( )
		{
			return "TTCR05I";
		}

		public override string getFrmTitle( )
		{
			return "Venda de Produtos % Comissão";
		}

        /// <summary>
        /// Returning null gives this form no menu bar.
        /// </summary>
        public override GXMenuBar getMenuBar()
        {
           return null;
        }

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR05I.htm";
		}

		/// <summary>
		/// The background and foreground colours are looked up by palette index through
		/// UIFactory.getColor rather than given as fixed values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Whether this form is the main program depends on the inherited IsMain flag, not on a
		/// constant.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
         return true ;
		}

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      /// <summary>
      /// Returns a fixed border style code of 2 for the form window.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

      /// <summary>
      /// Clears every non-key field of the record to 0 or an empty string, except A3504CRPtm4FilS.
      /// It then snapshots the cleared values into the O fields, copies those into the X fields,
      /// and finally zeroes the O and Z fields.
      /// </summary>
      protected void InitializeNonKey6Y186( )
      {
         A3505CRPtm4PreT = 0 ;
         A3499CRPTm4VlrU = 0 ;
         AV84CRPtm4PerDes = 0 ;
         A3565CRPtm4PerC = 0 ;
         A1744CRPTm4Qtd = 0 ;
         AV23QtdEstOk = "" ;
         AV115LibVda = "" ;
         AV51FilOk = "" ;
         AV101Supervisor = "" ;
         A3571CRPtm4Com = 0 ;
         A3572CRPtm4Des = 0 ;
         A3489CRPTm4VlrP = 0 ;
         A3490CRPtm4MrgP = 0 ;
         A3491CRPtm4CusP = 0 ;
         A3492CRPtm4ProD = "" ;
         A3493CRPtm4Pro_ = "" ;
         A3494CRPtm4PerD = 0 ;
         A3495CRPtm4VlrD = 0 ;
         A3496CRPtm4Pro = "" ;
         A3497CRPtm4ProC = "" ;
         A3498CRPtm4ProN = "" ;
         A3500CRPtm4ReaP = "" ;
         A3501CRPtm4QtdC = 0 ;
         A3502CRPtm4AceQ = "" ;
         A3503CRPtm4AceP = "" ;
         A3506CRPtm4NroS = "" ;
         A3507CRPtm4PreV = 0 ;
         A3508CRPtm4VU2 = 0 ;
         A3509CRPtm4PT2 = 0 ;
         AV121CMUsuFun = "" ;
         // This field gets 999 rather than 0, while Z3504CRPtm4FilS below is set to 0, so after
         // this call the two differ.
         A3504CRPtm4FilS = 999 ;
         // The O fields are taken from the A fields that were just cleared, so each ends up 0. For
         // example, A3494CRPtm4PerD is 0, so O3494CRPtm4PerD and then X3494CRPtm4PerD are 0 as
         // well.
         O3494CRPtm4PerD = A3494CRPtm4PerD ;
         O3572CRPtm4Des = A3572CRPtm4Des ;
         O3571CRPtm4Com = A3571CRPtm4Com ;
         O3489CRPTm4VlrP = A3489CRPTm4VlrP ;
         O1744CRPTm4Qtd = A1744CRPTm4Qtd ;
         X3494CRPtm4PerD = O3494CRPtm4PerD ;
         X3572CRPtm4Des = O3572CRPtm4Des ;
         X3571CRPtm4Com = O3571CRPtm4Com ;
         X3489CRPTm4VlrP = O3489CRPTm4VlrP ;
         X1744CRPTm4Qtd = O1744CRPTm4Qtd ;
         // The O fields are zeroed only after their values have been copied into the X fields, so
         // the X copies are not affected.
         O3494CRPtm4PerD = 0 ;
         O3572CRPtm4Des = 0 ;
         O3571CRPtm4Com = 0 ;
         O3489CRPTm4VlrP = 0 ;
         O1744CRPTm4Qtd = 0 ;
         Z3505CRPtm4PreT = 0 ;
         Z3499CRPTm4VlrU = 0 ;
         Z3565CRPtm4PerC = 0 ;
         Z1744CRPTm4Qtd = 0 ;
         Z3504CRPtm4FilS = 0 ;
         Z3490CRPtm4MrgP = 0 ;
         Z3491CRPtm4CusP = 0 ;
         Z3492CRPtm4ProD = "" ;
         Z3493CRPtm4Pro_ = "" ;
         Z3494CRPtm4PerD = 0 ;
         Z3495CRPtm4VlrD = 0 ;
         Z3496CRPtm4Pro = "" ;
         Z3497CRPtm4ProC = "" ;
         Z3498CRPtm4ProN = "" ;
         Z3500CRPtm4ReaP = "" ;
         Z3501CRPtm4QtdC = 0 ;
         Z3502CRPtm4AceQ = "" ;
         Z3503CRPtm4AceP = "" ;
         Z3506CRPtm4NroS = "" ;
         Z3507CRPtm4PreV = 0 ;
         Z3508CRPtm4VU2 = 0 ;
         Z3509CRPtm4PT2 = 0 ;
      }

      /// <summary>
      /// Sets the three key fields to 0 and mirrors them into the K fields. It sets
      /// geteqAfterKey186 to 1 and then clears the non-key fields through InitializeNonKey6Y186.
      /// </summary>
      protected void InitAll6Y186( )
      {
         A3511CRPtm4IteA = 0 ;
         A424CEProCod = 0 ;
         A3512CRPtm4Item = 0 ;
         K3511CRPtm4IteA = A3511CRPtm4IteA ;
         K424CEProCod = A424CEProCod ;
         K3512CRPtm4Item = A3512CRPtm4Item ;
         geteqAfterKey186 = 1 ;
         InitializeNonKey6Y186( ) ;
         // Copies the O values left by InitializeNonKey6Y186 into the X fields. Those O values are
         // all 0 at this point, so each X field also ends up 0.
         X3494CRPtm4PerD = O3494CRPtm4PerD ;
         X3572CRPtm4Des = O3572CRPtm4Des ;
         X3571CRPtm4Com = O3571CRPtm4Com ;
         X3489CRPTm4VlrP = O3489CRPTm4VlrP ;
         X1744CRPTm4Qtd = O1744CRPTm4Qtd ;
      }

      /// <summary>
      /// Before a modal insert, two record fields are filled from their i-prefixed counterparts,
      /// which this method only reads.
      /// </summary>
      protected void StandaloneModalInsert6Y186( )
      {
         A3488CRPtm2PrxI = i3488CRPtm2PrxI ;
         A3504CRPtm4FilS = i3504CRPtm4FilS ;
      }

      protected void ResetCaption6Y0( )
      {
      }

		/// <summary>
		/// Copies each of the 28 ref arguments into its field: two go into A-prefixed fields
		/// (A25CMEmpCod, A3510CRPTmCod) and the rest into AV-prefixed fields. It then runs the form
		/// and copies every field back into its argument. A caller therefore sees any value the
		/// form changed, for example an updated aP19_Qtd.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRPTmCod ,
                           ref short aP4_V1 ,
                           ref string aP5_Op ,
                           ref string aP6_TipVda ,
                           ref string aP7_CMFilLoj19 ,
                           ref string aP8_CMFilCRAlt ,
                           ref string aP9_PerEstNeg ,
                           ref string aP10_TodEstTmp ,
                           ref string aP11_AceNroSer ,
                           ref string aP12_AceFilSai ,
                           ref string aP13_CMFilEstFr ,
                           ref decimal aP14_PreTabAtoV ,
                           ref string aP15_TipVdaCom ,
                           ref long aP16_CEProCod ,
                           ref string aP17_AcePreVdaC ,
                           ref string aP18_AceQtd1Vez ,
                           ref short aP19_Qtd ,
                           ref string aP20_InsUpd ,
                           ref decimal aP21_CEProPrcCo ,
                           ref decimal aP22_CRPTm2VlrP ,
                           ref DateTime aP23_CMFilDtaDia ,
                           ref short aP24_CMFilModImpFis ,
                           ref string aP25_CMFiAPec ,
                           ref long aP26_CRPTm2CodCli ,
                           ref string aP27_UsuNom )
		{
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV39FilCod = aP1_FilCod;
         this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3510CRPTmCod = aP3_CRPTmCod;
         this.AV16V1 = aP4_V1;
         this.AV163Op = aP5_Op;
         this.AV17TipVda = aP6_TipVda;
         this.AV19CMFilLoj19 = aP7_CMFilLoj19;
         this.AV20CMFilCRAlt = aP8_CMFilCRAlt;
         this.AV37PerEstNeg = aP9_PerEstNeg;
         this.AV41TodEstTmp = aP10_TodEstTmp;
         this.AV48AceNroSer = aP11_AceNroSer;
         this.AV49AceFilSai = aP12_AceFilSai;
         this.AV50CMFilEstFr = aP13_CMFilEstFr;
         this.AV52PreTabAtoV = aP14_PreTabAtoV;
         this.AV64TipVdaCom = aP15_TipVdaCom;
         this.AV58CEProCod = aP16_CEProCod;
         this.AV68AcePreVdaC = aP17_AcePreVdaC;
         this.AV69AceQtd1Vez = aP18_AceQtd1Vez;
         this.AV70Qtd = aP19_Qtd;
         this.AV72InsUpd = aP20_InsUpd;
         this.AV79CEProPrcCo = aP21_CEProPrcCo;
         this.AV82CRPTm2VlrP = aP22_CRPTm2VlrP;
         this.AV91CMFilDtaDia = aP23_CMFilDtaDia;
         this.AV106CMFilModImpFis = aP24_CMFilModImpFis;
         this.AV117CMFiAPec = aP25_CMFiAPec;
         this.AV118CRPTm2CodCli = aP26_CRPTm2CodCli;
         this.AV21UsuNom = aP27_UsuNom;
         // Runs only after all fields are loaded, so the form starts with the caller's values.
         executePrivate();
         // The copy-back mirrors the copy-in order one-to-one, so each argument gets back the
         // field it was loaded into.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV39FilCod;
         aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
         aP3_CRPTmCod=this.A3510CRPTmCod;
         aP4_V1=this.AV16V1;
         aP5_Op=this.AV163Op;
         aP6_TipVda=this.AV17TipVda;
         aP7_CMFilLoj19=this.AV19CMFilLoj19;
         aP8_CMFilCRAlt=this.AV20CMFilCRAlt;
         aP9_PerEstNeg=this.AV37PerEstNeg;
         aP10_TodEstTmp=this.AV41TodEstTmp;
         aP11_AceNroSer=this.AV48AceNroSer;
         aP12_AceFilSai=this.AV49AceFilSai;
         aP13_CMFilEstFr=this.AV50CMFilEstFr;
         aP14_PreTabAtoV=this.AV52PreTabAtoV;
         aP15_TipVdaCom=this.AV64TipVdaCom;
         aP16_CEProCod=this.AV58CEProCod;
         aP17_AcePreVdaC=this.AV68AcePreVdaC;
         aP18_AceQtd1Vez=this.AV69AceQtd1Vez;
         aP19_Qtd=this.AV70Qtd;
         aP20_InsUpd=this.AV72InsUpd;
         aP21_CEProPrcCo=this.AV79CEProPrcCo;
         aP22_CRPTm2VlrP=this.AV82CRPTm2VlrP;
         aP23_CMFilDtaDia=this.AV91CMFilDtaDia;
         aP24_CMFilModImpFis=this.AV106CMFilModImpFis;
         aP25_CMFiAPec=this.AV117CMFiAPec;
         aP26_CRPTm2CodCli=this.AV118CRPTm2CodCli;
         aP27_UsuNom=this.AV21UsuNom;
      }

		/// <summary>
		/// Hands control to the inherited start(), which runs the form.
		/// </summary>
		private void executePrivate( )
		{
         start();
		}
	}

}
