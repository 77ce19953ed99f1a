/*
 * Declares the window settings, entry points and working state of the modal GeneXus transaction
 * form TTHT01E. A caller either builds it standalone, which creates and loads its own context, or
 * hands in an existing IGxContext; in both cases the FendaRa and Default data stores come from
 * that context. execute copies six ref arguments into fields, runs the form through start, and
 * then writes those fields back to the caller. InitAllCT274 saves the HTAptCod and HTDApDta values
 * into K fields, calls clear, and then resets every other A and Z value field it names to zero or
 * empty.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttht01e : GXTransaction
	{
		/// <summary>
		/// This is the standalone entry. It builds its own context, and loads the data stores into
		/// it before looking up FendaRa and Default. Reversing those steps would look the stores
		/// up in a context that has not loaded them.
		/// </summary>
		public ttht01e( int hnd ,
				com.genexus.ModelContext jContext ) :base( hnd,jContext,"")
		{
			// No caller context exists on this path, so a new one is created here, and every later
			// line of this constructor works against it.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Only this constructor sets IsMain to true, so isMainProgram reports true only for an
			// instance built standalone.
			IsMain = true;
			// Only the standalone path sets a theme; the constructors that take a context leave
			// the theme as that context already has it.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program already holds a context; the base class gets handle -1 and no
		/// ModelContext.
		/// </summary>
		public ttht01e( IGxContext context ) :base( -1,null,"")
		{
			this.context = context;
			IsMain = false;
			// LoadDataStores is not called here, so these lookups return whatever the passed
			// context already holds.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-argument constructor, except that hnd and jContext are forwarded to
		/// the base class instead of -1 and null.
		/// </summary>
		public ttht01e( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) :base( hnd,jContext,"")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getFormIcon  ( )
		{
			return "" ;
		}

		public override string getObjectName  ( )
		{
			return "TTHT01E" ;
		}

		public override string getFrmTitle  ( )
		{
			return "Lançamento de Hóspedes" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// Returns null, so the form supplies no menu bar of its own.
			return null;
		}

		public override int getFrmTop  ( )
		{
			return 0 ;
		}

		public override int getFrmLeft  ( )
		{
			return 0 ;
		}

		public override int getFrmWidth  ( )
		{
			// Together with getFrmTop and getFrmLeft returning 0 and getAutocenter returning
			// false, these fixed values give the window's position and its 1003 by 632 size.
			return 1003 ;
		}

		public override int getFrmHeight  ( )
		{
			return 632 ;
		}

		public override string getHelpId  ( )
		{
			return "HLP_TTHT01E.htm" ;
		}

		public override int getFrmBackground  ( )
		{
			// Colors come from UIFactory.getColor with the fixed arguments 11 for background and 8
			// for foreground, not from literal color values.
			return UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground  ( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		protected bool IsMain;

		public override bool isModal( )
		{
			// Always true, whichever constructor built the instance.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout  ( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways  ( )
		{
			return true ;
		}

		public override bool getPaintAfterStart  ( )
		{
			return true ;
		}

		public override int getBorderStyle  ( )
		{
			return 2 ;
		}

		public override bool getMaxButton  ( )
		{
			return true ;
		}

		public override bool getMinButton  ( )
		{
			return true ;
		}

		public override bool getCtrlBox  ( )
		{
			return true ;
		}

		public override bool getShowInTaskbar  ( )
		{
			return true ;
		}

		/// <summary>
		/// The six values travel both ways. Each is stored in its field before executePrivate, so
		/// the fields already hold the caller's values when start runs, and each is copied back
		/// afterwards. For example, if a caller passes aP3_HTAptCod as 5 and the form leaves
		/// A4932HTAptCod at 7, the caller's variable reads 7 on return. If start throws, the
		/// copy-back lines never run and the caller's variables keep the values they had before the
		/// call.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                                     ref short aP1_CMFilCod ,
                                     ref string aP2_CMEmpNomFa ,
                                     ref short aP3_HTAptCod ,
                                     ref DateTime aP4_HTDApDta ,
                                     ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			// The ref parameters shadow the aP fields of the same names inside this method, so
			// those fields are never read or written here.
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A4932HTAptCod = aP3_HTAptCod;
			this.A4956HTDApDta = aP4_HTDApDta;
			this.AV9UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_HTAptCod=this.A4932HTAptCod;
			aP4_HTDApDta=this.A4956HTDApDta;
			aP5_UsuNom=this.AV9UsuNom;
		}

		private void executePrivate( )
		{
			// Control returns to execute only after start returns, which is when the copy-back
			// happens.
			this.start();
		}

		public override bool getAutocenter  ( )
		{
			return false ;
		}

		/// <summary>
		/// Strings go to empty and longs and decimals go to zero, for both the A set and its
		/// matching Z set. A4932HTAptCod, A4956HTDApDta, A25CMEmpCod, A26CMFilCod, A5431HTDapTotVl
		/// and n5431HTDapTotVl are not touched here.
		/// </summary>
		protected void InitializeNonKeyCT274( )
		{
			// A6859HTDapVlrTo is reset with the A set, but it has no Z counterpart among the
			// declared fields.
			A6859HTDapVlrTo = 0;
			A6860HTDAp6HosN = "";
			A6861HTDAp6HosC = 0;
			A6862HTDAp5HosN = "";
			A6863HTDAp5HosC = 0;
			A6864HTDAp4HosN = "";
			A6865HTDAp4HosC = 0;
			A6866HTDAp3HosN = "";
			A6867HTDAp3HosC = 0;
			A6868HTDAp2HosN = "";
			A6869HTDAp2HosC = 0;
			A6870HTDAp1HosN = "";
			A6871HTDAp1HosC = 0;
			A6872HTDap6VlrH = 0;
			A6873HTDap5VlrH = 0;
			A6874HTDap4VlrH = 0;
			A6875HTDap3VlrH = 0;
			A6876HTDap2VlrH = 0;
			A6877HTDap1VlrH = 0;
			A4947HTDApVlrCo = 0;
			// The Z block mirrors the A block field by field, except for A6859HTDapVlrTo, so after
			// this call each pair holds the same empty or zero value.
			Z6860HTDAp6HosN = "";
			Z6861HTDAp6HosC = 0;
			Z6862HTDAp5HosN = "";
			Z6863HTDAp5HosC = 0;
			Z6864HTDAp4HosN = "";
			Z6865HTDAp4HosC = 0;
			Z6866HTDAp3HosN = "";
			Z6867HTDAp3HosC = 0;
			Z6868HTDAp2HosN = "";
			Z6869HTDAp2HosC = 0;
			Z6870HTDAp1HosN = "";
			Z6871HTDAp1HosC = 0;
			Z6872HTDap6VlrH = 0;
			Z6873HTDap5VlrH = 0;
			Z6874HTDap4VlrH = 0;
			Z6875HTDap3VlrH = 0;
			Z6876HTDap2VlrH = 0;
			Z6877HTDap1VlrH = 0;
			Z4947HTDApVlrCo = 0;
		}

		protected void InitAllCT274( )
		{
			// The key values are copied into the K fields before clear runs, so K4932HTAptCod and
			// K4956HTDApDta keep the values those fields had on entry, whatever clear does to
			// them.
			K4932HTAptCod = A4932HTAptCod;
			K4956HTDApDta = A4956HTDApDta;
			// Puts geteqAfterKey back to 1, the same value it gets at declaration.
			geteqAfterKey = 1;
			clear();
			// Runs after clear, so the non-key fields end up zero or empty even if clear left them
			// with other values.
			InitializeNonKeyCT274();
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionCT0( )
		{
		}

		public override void standaloneStartup( )
		{
			// The server-side startup runs first, then the standard buttons are disabled, and
			// enableDisable runs last.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		/// <summary>
		/// K fields hold the key values saved by InitAllCT274, A fields hold the values being
		/// worked on, and Z fields are a second copy of the same items that InitializeNonKeyCT274
		/// resets alongside them.
		/// </summary>
		protected short K4932HTAptCod ;
		protected short A4932HTAptCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV13V1 ;
		protected short AV7Ec ;
		protected short AV10FilCod ;
		protected short AV16Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z4932HTAptCod ;
		protected short Gx_BScreen ;
		protected short RcdFound274 ;
		protected short hasData ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected long A6861HTDAp6HosC ;
		protected long A6863HTDAp5HosC ;
		protected long A6865HTDAp4HosC ;
		protected long A6867HTDAp3HosC ;
		protected long A6869HTDAp2HosC ;
		protected long A6871HTDAp1HosC ;
		protected long Z6861HTDAp6HosC ;
		protected long Z6863HTDAp5HosC ;
		protected long Z6865HTDAp4HosC ;
		protected long Z6867HTDAp3HosC ;
		protected long Z6869HTDAp2HosC ;
		protected long Z6871HTDAp1HosC ;
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		protected decimal A6859HTDapVlrTo ;
		protected decimal A6872HTDap6VlrH ;
		protected decimal A6873HTDap5VlrH ;
		protected decimal A6874HTDap4VlrH ;
		protected decimal A6875HTDap3VlrH ;
		protected decimal A6876HTDap2VlrH ;
		protected decimal A6877HTDap1VlrH ;
		protected decimal A4947HTDApVlrCo ;
		protected decimal Z6872HTDap6VlrH ;
		protected decimal Z6873HTDap5VlrH ;
		protected decimal Z6874HTDap4VlrH ;
		protected decimal Z6875HTDap3VlrH ;
		protected decimal Z6876HTDap2VlrH ;
		protected decimal Z6877HTDap1VlrH ;
		protected decimal Z4947HTDApVlrCo ;
		protected decimal Z5431HTDapTotVl ;
		protected decimal A5431HTDapTotVl ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV8CMEmpNomFa ;
		protected string AV9UsuNom ;
		protected string AV23Pgmname ;
		protected string Gx_msg ;
		protected string AV25Pgmdesc ;
		protected string AV12OK ;
		protected string[] AV17Programa_Autoridade ;
		protected string[] AV18V_Eventos ;
		protected string scmdbuf ;
		protected string sMode274 ;
		protected DateTime K4956HTDApDta ;
		protected DateTime A4956HTDApDta ;
		protected DateTime Gx_date ;
		protected DateTime Z4956HTDApDta ;
		protected bool returnInSub ;
		/// <summary>
		/// Boolean companion to A5431HTDapTotVl, in the same way that T00CT6 and T00CT8 each pair a
		/// decimal array with a bool array for that item.
		/// </summary>
		protected bool n5431HTDapTotVl ;
		protected bool Gx_longc ;
		protected string A6860HTDAp6HosN ;
		protected string A6862HTDAp5HosN ;
		protected string A6864HTDAp4HosN ;
		protected string A6866HTDAp3HosN ;
		protected string A6868HTDAp2HosN ;
		protected string A6870HTDAp1HosN ;
		protected string Z6860HTDAp6HosN ;
		protected string Z6862HTDAp5HosN ;
		protected string Z6864HTDAp4HosN ;
		protected string Z6866HTDAp3HosN ;
		protected string Z6868HTDAp2HosN ;
		protected string Z6870HTDAp1HosN ;
		protected string AV26Logotipo_GXI ;
		protected string AV14Logotipo ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// These fields have the same names as execute's parameters, but execute only uses its
		/// parameters.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_HTAptCod ;
		protected DateTime aP4_HTDApDta ;
		protected string aP5_UsuNom ;
		protected object[] args ;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// The arrays are grouped by prefix. T00CT2, T00CT3 and T00CT8 each carry the date, the six
		/// name and code pairs, the six per-slot decimals, A4947HTDApVlrCo and the three short
		/// fields. T00CT8 also adds A5431HTDapTotVl and its bool flag. T00CT9, T00CT10, T00CT11 and
		/// T00CT16 carry only the four fields that precede the date, and T00CT15 adds A5435HTDAVPar
		/// to them.
		/// </summary>
		protected short[] T00CT4_A25CMEmpCod ;
		protected decimal[] T00CT6_A5431HTDapTotVl ;
		protected bool[] T00CT6_n5431HTDapTotVl ;
		protected DateTime[] T00CT8_A4956HTDApDta ;
		protected string[] T00CT8_A6860HTDAp6HosN ;
		protected long[] T00CT8_A6861HTDAp6HosC ;
		protected string[] T00CT8_A6862HTDAp5HosN ;
		protected long[] T00CT8_A6863HTDAp5HosC ;
		protected string[] T00CT8_A6864HTDAp4HosN ;
		protected long[] T00CT8_A6865HTDAp4HosC ;
		protected string[] T00CT8_A6866HTDAp3HosN ;
		protected long[] T00CT8_A6867HTDAp3HosC ;
		protected string[] T00CT8_A6868HTDAp2HosN ;
		protected long[] T00CT8_A6869HTDAp2HosC ;
		protected string[] T00CT8_A6870HTDAp1HosN ;
		protected long[] T00CT8_A6871HTDAp1HosC ;
		protected decimal[] T00CT8_A6872HTDap6VlrH ;
		protected decimal[] T00CT8_A6873HTDap5VlrH ;
		protected decimal[] T00CT8_A6874HTDap4VlrH ;
		protected decimal[] T00CT8_A6875HTDap3VlrH ;
		protected decimal[] T00CT8_A6876HTDap2VlrH ;
		protected decimal[] T00CT8_A6877HTDap1VlrH ;
		protected decimal[] T00CT8_A4947HTDApVlrCo ;
		protected short[] T00CT8_A25CMEmpCod ;
		protected short[] T00CT8_A26CMFilCod ;
		protected short[] T00CT8_A4932HTAptCod ;
		protected decimal[] T00CT8_A5431HTDapTotVl ;
		protected bool[] T00CT8_n5431HTDapTotVl ;
		protected short[] T00CT9_A25CMEmpCod ;
		protected short[] T00CT9_A26CMFilCod ;
		protected short[] T00CT9_A4932HTAptCod ;
		protected DateTime[] T00CT9_A4956HTDApDta ;
		protected DateTime[] T00CT3_A4956HTDApDta ;
		protected string[] T00CT3_A6860HTDAp6HosN ;
		protected long[] T00CT3_A6861HTDAp6HosC ;
		protected string[] T00CT3_A6862HTDAp5HosN ;
		protected long[] T00CT3_A6863HTDAp5HosC ;
		protected string[] T00CT3_A6864HTDAp4HosN ;
		protected long[] T00CT3_A6865HTDAp4HosC ;
		protected string[] T00CT3_A6866HTDAp3HosN ;
		protected long[] T00CT3_A6867HTDAp3HosC ;
		protected string[] T00CT3_A6868HTDAp2HosN ;
		protected long[] T00CT3_A6869HTDAp2HosC ;
		protected string[] T00CT3_A6870HTDAp1HosN ;
		protected long[] T00CT3_A6871HTDAp1HosC ;
		protected decimal[] T00CT3_A6872HTDap6VlrH ;
		protected decimal[] T00CT3_A6873HTDap5VlrH ;
		protected decimal[] T00CT3_A6874HTDap4VlrH ;
		protected decimal[] T00CT3_A6875HTDap3VlrH ;
		protected decimal[] T00CT3_A6876HTDap2VlrH ;
		protected decimal[] T00CT3_A6877HTDap1VlrH ;
		protected decimal[] T00CT3_A4947HTDApVlrCo ;
		protected short[] T00CT3_A25CMEmpCod ;
		protected short[] T00CT3_A26CMFilCod ;
		protected short[] T00CT3_A4932HTAptCod ;
		protected short[] T00CT10_A25CMEmpCod ;
		protected short[] T00CT10_A26CMFilCod ;
		protected short[] T00CT10_A4932HTAptCod ;
		protected DateTime[] T00CT10_A4956HTDApDta ;
		protected short[] T00CT11_A25CMEmpCod ;
		protected short[] T00CT11_A26CMFilCod ;
		protected short[] T00CT11_A4932HTAptCod ;
		protected DateTime[] T00CT11_A4956HTDApDta ;
		protected DateTime[] T00CT2_A4956HTDApDta ;
		protected string[] T00CT2_A6860HTDAp6HosN ;
		protected long[] T00CT2_A6861HTDAp6HosC ;
		protected string[] T00CT2_A6862HTDAp5HosN ;
		protected long[] T00CT2_A6863HTDAp5HosC ;
		protected string[] T00CT2_A6864HTDAp4HosN ;
		protected long[] T00CT2_A6865HTDAp4HosC ;
		protected string[] T00CT2_A6866HTDAp3HosN ;
		protected long[] T00CT2_A6867HTDAp3HosC ;
		protected string[] T00CT2_A6868HTDAp2HosN ;
		protected long[] T00CT2_A6869HTDAp2HosC ;
		protected string[] T00CT2_A6870HTDAp1HosN ;
		protected long[] T00CT2_A6871HTDAp1HosC ;
		protected decimal[] T00CT2_A6872HTDap6VlrH ;
		protected decimal[] T00CT2_A6873HTDap5VlrH ;
		protected decimal[] T00CT2_A6874HTDap4VlrH ;
		protected decimal[] T00CT2_A6875HTDap3VlrH ;
		protected decimal[] T00CT2_A6876HTDap2VlrH ;
		protected decimal[] T00CT2_A6877HTDap1VlrH ;
		protected decimal[] T00CT2_A4947HTDApVlrCo ;
		protected short[] T00CT2_A25CMEmpCod ;
		protected short[] T00CT2_A26CMFilCod ;
		protected short[] T00CT2_A4932HTAptCod ;
		protected short[] T00CT15_A25CMEmpCod ;
		protected short[] T00CT15_A26CMFilCod ;
		protected short[] T00CT15_A4932HTAptCod ;
		protected DateTime[] T00CT15_A4956HTDApDta ;
		protected short[] T00CT15_A5435HTDAVPar ;
		protected short[] T00CT16_A25CMEmpCod ;
		protected short[] T00CT16_A26CMFilCod ;
		protected short[] T00CT16_A4932HTAptCod ;
		protected DateTime[] T00CT16_A4956HTDApDta ;
		/// <summary>
		/// Starts at 1, and InitAllCT274 sets it back to 1 on each call.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		protected GXPanel GXPanel1;
		/// <summary>
		/// Each editor handle's type matches the value type of the A field with a similar name. For
		/// example, edtHTDAp1HosC is a GUIObjectLong and A6871HTDAp1HosC is a long, while
		/// edtHTDap1VlrH is a GUIObjectDecimal2 and A6877HTDap1VlrH is a decimal.
		/// </summary>
		protected GUIObjectShort edtHTAptCod;
		protected GUIObjectDatetime edtHTDApDta;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectLong edtHTDAp1HosC;
		protected GUIObjectString edtHTDAp1HosN;
		protected GUIObjectDecimal2 edtHTDap1VlrH;
		protected GUIObjectLong edtHTDAp2HosC;
		protected GUIObjectString edtHTDAp2HosN;
		protected GUIObjectDecimal2 edtHTDap2VlrH;
		protected GUIObjectLong edtHTDAp3HosC;
		protected GUIObjectString edtHTDAp3HosN;
		protected GUIObjectDecimal2 edtHTDap3VlrH;
		protected GUIObjectLong edtHTDAp4HosC;
		protected GUIObjectString edtHTDAp4HosN;
		protected GUIObjectDecimal2 edtHTDap4VlrH;
		protected GUIObjectLong edtHTDAp5HosC;
		protected GUIObjectString edtHTDAp5HosN;
		protected GUIObjectDecimal2 edtHTDap5VlrH;
		protected GUIObjectLong edtHTDAp6HosC;
		protected GUIObjectString edtHTDAp6HosN;
		protected GUIObjectDecimal2 edtHTDap6VlrH;
		protected GUIObjectDecimal2 edtHTDapVlrTo;
		protected GUIObjectDecimal2 edtHTDApVlrCo;
		/// <summary>
		/// Handles whose names start with edtav pair with AV fields rather than A fields, for
		/// example edtavEc with AV7Ec and edtavUsunom with AV9UsuNom.
		/// </summary>
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement12;
		protected ILabel lblLabelelement13;
		protected ILabel lblLabelelement14;
		protected ILabel lblLabelelement15;
		protected ILabel lblLabelelement16;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement17;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctLineelement1;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
	}
}
