/*
 * Holds the setup and form settings for a modal GeneXus transaction form whose fields carry a
 * CMEmp prefix. The constructors pick a context and look up the "FendaRa" and "Default" data
 * stores. InitAll2Y22 zeroes the key and then calls InitializeNonKey2Y22, which clears the
 * matching A- and Z-prefixed fields. A set of fixed overrides gives the framework the form's name,
 * size, colours, buttons and modal behaviour. execute copies four ref arguments into fields, runs
 * the form through start(), and then writes the fields back to the caller.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcm01a : GXTransaction
   {
		/// <summary>
		/// Builds a new GxContext for this.context instead of using the passed ModelContext. It
		/// loads the data stores into that context before asking for "FendaRa" and "Default", and
		/// marks the form as main.
		/// </summary>
		public ttcm01a(int remoteHandle, ModelContext context) :base(remoteHandle, context, "")
		{
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when this form is called from another object. It shares the caller's context and
		/// does not load data stores itself, so the caller's context must already hold "FendaRa"
		/// and "Default".
		/// </summary>
		public ttcm01a( IGxContext context ) :base( -1, (ModelContext) null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Works like the single-context constructor, but it also hands the remote handle and model
		/// context to the base class. The data stores still come from the given context, so that
		/// context must already hold them.
		/// </summary>
		public ttcm01a( IGxContext context, int remoteHandle, ModelContext mContext)
			:base( remoteHandle , mContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Sets each A-prefixed and Z-prefixed field, along with AV17Update and AV21Flg, to an
		/// empty string, zero or DateTime.MinValue. The key field is left alone because InitAll2Y22
		/// handles it.
		/// </summary>
		protected void InitializeNonKey2Y22( )
		{
			A1546CMEmpDtaTr = DateTime.MinValue;
			A1563CMEmpCDta = DateTime.MinValue;
			A1562CMEmpCHor = "";
			A1561CMEmpCUsu = "";
			AV17Update = "";
			AV21Flg = 0;
			A1544CMEmpBckSa = "";
			A1545CMEmpFlaDe = "";
			A1547CMEmpBckEn = "";
			A29CMEmpNomFa = "";
			A1548CMEmpSisId = "";
			A1549CMEmpRazSo = "";
			A1550CMEmpEnd = "";
			A1551CMEmpBai = "";
			A1552CMEmpCep = "";
			A1553CMEmpCid = "";
			A1554CMEmpUF = "";
			A1555CMEmpTel1 = "";
			A1556CMEmpTel2 = "";
			A1557CMEmpFax = "";
			A1558CMEmpCgc = "";
			A1559CMEmpInsEs = "";
			A1560CMEmpJrsMe = 0;
			A1564CMEmpCPrg = "";
			A1565CMEmpSeg = "";
			A1566CMEmpCCDta = DateTime.MinValue;
			A1567CMEmpCEPrx = 0;
			A1568CMEmpCFPrx = 0;
			A1569CMEmpCFDta = DateTime.MinValue;
			A1570CMEmpCF1VD = 0;
			A1571CMEmpCF2VD = 0;
			A1572CMEmpCFVDS = 0;
			A1573CMEmpCFVDD = 0;
			A1574CMEmpCP1Pr = 0;
			A1575CMEmpCR1Pr = 0;
			A1576CMEmpDSDta = DateTime.MinValue;
			A1577CMEmpTemp1 = 0;
			A1578CMEmpCarDe = 0;
			A1579CMEmpCarJr = 0;
			A1580CMEmpDesMe = 0;
			A1581CMEmpDesVd = 0;
			A637CMEmpCEQtd = 0;
			A636CMEmpCEMrg = 0;
			A1582CMEmpCRNro = 0;
			A1583CMEmpDtaDi = DateTime.MinValue;
			A1584CMEmpJrsMo = 0;
			A6162CMEmpDtaUl = DateTime.MinValue;
			A1591CMEmpMSI = 0;
			A6457CMEmpProIn = 0;
			A6458CMEmpSQL = 0;
			A8770CMEmpVerSi = 0;
			A9163CMEmpWatUp = "";
			A9859CMEmpTstUl = (DateTime)(DateTime.MinValue);
			A9873CMEmpUltEn = (DateTime)(DateTime.MinValue);
			Z1546CMEmpDtaTr = DateTime.MinValue;
			Z1563CMEmpCDta = DateTime.MinValue;
			Z1562CMEmpCHor = "";
			Z1561CMEmpCUsu = "";
			Z1544CMEmpBckSa = "";
			Z1545CMEmpFlaDe = "";
			Z1547CMEmpBckEn = "";
			Z29CMEmpNomFa = "";
			Z1548CMEmpSisId = "";
			Z1549CMEmpRazSo = "";
			Z1550CMEmpEnd = "";
			Z1551CMEmpBai = "";
			Z1552CMEmpCep = "";
			Z1553CMEmpCid = "";
			Z1554CMEmpUF = "";
			Z1555CMEmpTel1 = "";
			Z1556CMEmpTel2 = "";
			Z1557CMEmpFax = "";
			Z1558CMEmpCgc = "";
			Z1559CMEmpInsEs = "";
			Z1560CMEmpJrsMe = 0;
			Z1564CMEmpCPrg = "";
			Z1565CMEmpSeg = "";
			Z1566CMEmpCCDta = DateTime.MinValue;
			Z1567CMEmpCEPrx = 0;
			Z1568CMEmpCFPrx = 0;
			Z1569CMEmpCFDta = DateTime.MinValue;
			Z1570CMEmpCF1VD = 0;
			Z1571CMEmpCF2VD = 0;
			Z1572CMEmpCFVDS = 0;
			Z1573CMEmpCFVDD = 0;
			Z1574CMEmpCP1Pr = 0;
			Z1575CMEmpCR1Pr = 0;
			Z1576CMEmpDSDta = DateTime.MinValue;
			Z1577CMEmpTemp1 = 0;
			Z1578CMEmpCarDe = 0;
			Z1579CMEmpCarJr = 0;
			Z1580CMEmpDesMe = 0;
			Z1581CMEmpDesVd = 0;
			Z637CMEmpCEQtd = 0;
			Z636CMEmpCEMrg = 0;
			Z1582CMEmpCRNro = 0;
			Z1583CMEmpDtaDi = DateTime.MinValue;
			Z1584CMEmpJrsMo = 0;
			Z6162CMEmpDtaUl = DateTime.MinValue;
			Z1591CMEmpMSI = 0;
			Z6457CMEmpProIn = 0;
			Z6458CMEmpSQL = 0;
			Z8770CMEmpVerSi = 0;
			Z9163CMEmpWatUp = "";
			Z9859CMEmpTstUl = (DateTime)(DateTime.MinValue);
			Z9873CMEmpUltEn = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// The key is zeroed and copied into K25CMEmpCod, and geteqAfterKey goes back to 1. Only
		/// after that do clear() and the non-key reset run.
		/// </summary>
		protected void InitAll2Y22( )
		{
			A25CMEmpCod = 0;
			K25CMEmpCod = A25CMEmpCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey2Y22( ) ;
		}

		/// <summary>
		/// Only these four fields get the i-prefixed values. The rest keep whatever the last
		/// initialisation gave them.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1546CMEmpDtaTr = i1546CMEmpDtaTr;
			A1563CMEmpCDta = i1563CMEmpCDta;
			A1562CMEmpCHor = i1562CMEmpCHor;
			AV17Update = iV17Update;
		}

		protected void ResetCaption2Y0( )
		{
		}

		/// <summary>
		/// The steps run in a fixed order: server startup first, then the standard buttons are
		/// disabled, and only then does enableDisable apply its state.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCM01A";
		}

		public override string getFrmTitle( )
		{
			return "Cadastro Empresa 01";
		}

		public override GXMenuBar getMenuBar( )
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

		public override String getHelpId( )
		{
			return "HLP_TTCM01A.htm";
		}

		/// <summary>
		/// Both colours are read from the UIFactory palette by index, 11 for the background and 8
		/// for the foreground.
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
		/// Returns the flag set by the constructors. It is true only after the (int, ModelContext)
		/// constructor.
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
			return true;
		}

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
		/// Each ref argument is copied into its AV field before start() runs and copied back after
		/// it returns, so the caller sees any change the form makes. If start() throws, the
		/// write-back is skipped and the caller's variables keep their old values.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_Cnt ,
                           ref string aP3_UsuNom )
		{
			this.AV18Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV44Cnt = aP2_Cnt;
			this.AV16UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_Cnt=this.AV44Cnt;
			aP3_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

      /// <summary>
      /// Starts at 1, and InitAll2Y22 sets it back to 1 on every full reset.
      /// </summary>
      protected short geteqAfterKey=1 ;
   }

}
