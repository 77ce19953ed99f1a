/*
 * Holds the startup side of a modal transaction form titled "Cadastro Banco Boleto Grafico", which
 * reads and writes through two data stores, "FendaRa" and "Default". A constructor binds the form
 * to a context and looks up both stores. Callers then use execute, which loads three key codes and
 * two strings into fields, runs the form through start(), and copies the fields back to the
 * caller. InitAll0B10 and InitializeNonKey0B10 return every non-key field to its default between
 * records. The remaining overrides give fixed window settings: size, position, colors, buttons,
 * help file and refresh behavior.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcc01c : GXTransaction {
		/// <summary>
		/// Builds its own GxContext instead of using one passed in. It loads the data stores before
		/// the two lookups, because GetDataStore is called on that same new context. It marks the
		/// instance as the main program, which isMainProgram then reports.
		/// </summary>
		public ttcc01c( int remoteHandle ,
							ModelContext context ) : base( remoteHandle , context , "")
		{
			this.context = new GxContext(  );
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = (IGxDataStore) this.context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object calls this form with a shared context. The base gets a -1
		/// handle and a null model context, and IsMain is false.
		/// </summary>
		public ttcc01c( IGxContext context ) : base( -1 , (ModelContext) null , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, except that the caller's remote handle and model
		/// context go to the base.
		/// </summary>
		public ttcc01c( IGxContext context ,
							int remoteHandle ,
							ModelContext mContext ) : base( remoteHandle , mContext , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets both the A-prefixed and the Z-prefixed copies of every non-key field. Strings
		/// become empty and numbers become zero. The key fields A25CMEmpCod, A26CMFilCod and
		/// A340CCBcoCod are left as they are.
		/// </summary>
		protected void InitializeNonKey0B10( )
		{
			A341CCBcoBCl = "";
			A342CCBCoBNr = 0;
			A343CCBCoBNC = 0;
			A344CCBcoBCr = 0;
			A345CCBCoBDC = "";
			A346CCBCoBMd = 0;
			A347CCBcoBMo = 0;
			A348CCBCoBFV = 0;
			A349CCBCoBIB = 0;
			A350CCBCoBEM = "";
			A351CCBCOBED = "";
			A352CCBCoBAC = "";
			A353CCBCoBAce = "";
			A354CCBCoOb1 = "";
			A355CCBCoOb2 = "";
			A356CCBCoOb3 = "";
			A357CCBCoOb4 = "";
			A358CCBCoOb5 = "";
			A359CCBCoOb6 = "";
			A360CCBCoOb7 = "";
			A361CCBCoOb8 = "";
			A362CCBCoBLP = "";
			A363CCBCoBCE = "";
			A364CCBCoBNB = "";
			A365CCBCoBCB = "";
			A366CCBCoBAg = 0;
			A6416CCBCoCedCC = "";
			A6417CCBCoCedDC = "";
			A6418CCBCoInst1 = "";
			A6419CCBCoInst2 = "";
			A6420CCBCoDigAg = "";
			A7940CCBcoBolJu = (decimal)(0);
			A7941CCBCOBolMu = (decimal)(0);
			A7942CCBcoBolPr = 0;
			A7943CCBcoBolMs = "";
			A7944CCBcoBolIn = 0;
			A7945CCBcoBolFi = 0;
			A7946CCBcoBolTi = "";
			A7947CCBcoBolRe = "";
			A7948CCBcoBolLa = "";
			A7949CCBcoArqLi = "";
			A7950CCBcoBol2D = "";
			A7951CCBcoBol3D = "";
			A7952CCBcoBol4D = "";
			A7953CCBcoBol5D = "";
			A7954CCBcoDirIm = "";
			A7955CCBcoDirRe = "";
			A7956CCBcoLog = "";
			A7957CCBcoBol1O = "";
			A7958CCBcoBol2O = "";
			A7959CCBcoBol1I = "";
			A7960CCBcoBolDe = "";
			A7962CCBcoBolCB = 0;
			A7963CCBcoBolSe = 0;
			A8393CCBcoPerMu = (decimal)(0);
			A8394CCBcoPerJu = (decimal)(0);
			A8622CCBcoConv = "";
			A8623CCBcoRemTe = "";
			A8686CCBcoRazFa = "";
			A8687CCBcoSacRF = "";
			A8712CCBcoCarRe = 0;
			A9047CCBcoJurPV = "";
			A9084CCBcoMovRe = "";
			A9687CCBcoCodPr = "";
			A9688CCBcoDiasP = "";
			A9736CCBcoPosto = "";
			A9912CCBcoPthCe = "";
			A9913CCBcoPthSe = "";
			A9914CCBcoCliID = "";
			A9943CCBcoCNPJ = "";
			// This is the only A field given a non-zero default, 1. Its Z counterpart below is
			// reset to 0, so the two differ after a reset.
			A8682CCBcoModBo = 1;
			Z341CCBcoBCl = "";
			Z342CCBCoBNr = 0;
			Z343CCBCoBNC = 0;
			Z344CCBcoBCr = 0;
			Z345CCBCoBDC = "";
			Z346CCBCoBMd = 0;
			Z347CCBcoBMo = 0;
			Z348CCBCoBFV = 0;
			Z349CCBCoBIB = 0;
			Z350CCBCoBEM = "";
			Z351CCBCOBED = "";
			Z352CCBCoBAC = "";
			Z353CCBCoBAce = "";
			Z354CCBCoOb1 = "";
			Z355CCBCoOb2 = "";
			Z356CCBCoOb3 = "";
			Z357CCBCoOb4 = "";
			Z358CCBCoOb5 = "";
			Z359CCBCoOb6 = "";
			Z360CCBCoOb7 = "";
			Z361CCBCoOb8 = "";
			Z362CCBCoBLP = "";
			Z363CCBCoBCE = "";
			Z364CCBCoBNB = "";
			Z365CCBCoBCB = "";
			Z366CCBCoBAg = 0;
			Z6416CCBCoCedCC = "";
			Z6417CCBCoCedDC = "";
			Z6418CCBCoInst1 = "";
			Z6419CCBCoInst2 = "";
			Z6420CCBCoDigAg = "";
			Z7940CCBcoBolJu = (decimal)(0);
			Z7941CCBCOBolMu = (decimal)(0);
			Z7942CCBcoBolPr = 0;
			Z7943CCBcoBolMs = "";
			Z7944CCBcoBolIn = 0;
			Z7945CCBcoBolFi = 0;
			Z7946CCBcoBolTi = "";
			Z7947CCBcoBolRe = "";
			Z7948CCBcoBolLa = "";
			Z7949CCBcoArqLi = "";
			Z7950CCBcoBol2D = "";
			Z7951CCBcoBol3D = "";
			Z7952CCBcoBol4D = "";
			Z7953CCBcoBol5D = "";
			Z7954CCBcoDirIm = "";
			Z7955CCBcoDirRe = "";
			Z7956CCBcoLog = "";
			Z7957CCBcoBol1O = "";
			Z7958CCBcoBol2O = "";
			Z7959CCBcoBol1I = "";
			Z7960CCBcoBolDe = "";
			Z7962CCBcoBolCB = 0;
			Z7963CCBcoBolSe = 0;
			Z8393CCBcoPerMu = (decimal)(0);
			Z8394CCBcoPerJu = (decimal)(0);
			Z8622CCBcoConv = "";
			Z8623CCBcoRemTe = "";
			Z8682CCBcoModBo = 0;
			Z8686CCBcoRazFa = "";
			Z8687CCBcoSacRF = "";
			Z8712CCBcoCarRe = 0;
			Z9047CCBcoJurPV = "";
			Z9084CCBcoMovRe = "";
			Z9687CCBcoCodPr = "";
			Z9688CCBcoDiasP = "";
			Z9736CCBcoPosto = "";
			Z9912CCBcoPthCe = "";
			Z9913CCBcoPthSe = "";
			Z9914CCBcoCliID = "";
			Z9943CCBcoCNPJ = "";
		}

		/// <summary>
		/// clear() runs before the non-key reset. So the defaults set by InitializeNonKey0B10,
		/// including the 1 above, are what those fields hold when this returns.
		/// </summary>
		protected void InitAll0B10( )
		{
			geteqAfterKey = 1;
			clear();
			InitializeNonKey0B10( ) ;
		}

		/// <summary>
		/// Copies the value held in i8682CCBcoModBo into the field. It then pushes the same value,
		/// widened to long, into the combo box, so the control and the field agree.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A8682CCBcoModBo = i8682CCBcoModBo;
			cmbCCBcoModBo.setValue( (long) A8682CCBcoModBo);
		}

		protected void ResetCaption0B0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, then applies
		/// enable and disable states.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override string getObjectName( )
		{
			return  "TTCC01C" ;
		}

		public override string getFrmTitle( )
		{
			// The title has no placeholders, so the nine empty arguments leave the literal text
			// unchanged.
			return  StringUtil.Format( "Cadastro Banco Boleto Grafico", "", "", "", "", "", "", "", "", "") ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// The form is 1002 by 632 at position 0,0, and getAutocenter returns false.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCC01C.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			// Returns the flag set by the constructor: true only for the constructor that creates
			// its own context.
			return IsMain;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Each ref argument is copied into a field before start() and copied back afterwards. This
		/// lets the caller see any value the form changed, including the three key codes.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CCBcoCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV7UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP4_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Starts at 1, and InitAll0B10 sets it back to 1 before each full reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Slip numbers and ranges are long, unlike the short codes above.
		/// </summary>
		/// <summary>
		/// Interest, fine and percentage values use decimal so amounts keep exact fractional
		/// digits.
		/// </summary>
	}

}
