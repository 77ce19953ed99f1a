/*
 * Holds part of a modal Windows transaction form that a caller runs through execute with seven ref
 * arguments. Those values are copied into fields, start() runs, and the fields are copied back, so
 * the caller sees whatever the form left in them. Three constructors choose the context: the
 * standalone one builds a new GxContext and marks the object as main, while the other two reuse
 * the caller's context. Two reset paths, one for the 5R161 field group and one for the 5R166
 * group, return working and Z fields to zero, empty strings or DateTime.MinValue. The overrides
 * fix the form's geometry, title, help file and window behaviour, and the field block holds form
 * state, controls and the T005R-prefixed column arrays.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr01k : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// This is the standalone entry point. It builds its own context and must load the data
		/// stores before looking up "FendaRa" and "Default", because GetDataStore reads from what
		/// LoadDataStores registered.
		/// </summary>
		public ttcr01k( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			// A fresh context is built here instead of being passed in, so this instance does not
			// share state with another caller's context.
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Marks this instance as the main program, which isMainProgram reports back to the
			// base class.
			IsMain = true ;
			// Only the standalone constructor sets the default theme; the two constructors that
			// receive a context leave it as the caller configured it.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context and passes -1 and null to the base. It skips
		/// LoadDataStores and the theme call, so both GetDataStore lookups depend on stores already
		/// registered in the supplied context.
		/// </summary>
		public ttcr01k( GeneXus.Application.IGxContext context ) : base(-1, null, "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, except that the handle and ModelContext are forwarded
		/// to the base instead of -1 and null.
		/// </summary>
		public ttcr01k( GeneXus.Application.IGxContext context , int hnd ,
							  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets the non-key fields of the 161 group. The A and Z copies are set to 0 or an empty
		/// string, and n2747CRMov2CodC is set to false.
		/// </summary>
		protected void InitializeNonKey5R161( )
		{
			A2747CRMov2CodC = 0 ;
			n2747CRMov2CodC = false ;
			A5985CRMov2EntF = "" ;
			Z5985CRMov2EntF = "" ;
			Z2747CRMov2CodC = 0 ;
		}

		protected void InitAll5R161( )
		{
			// Set back to 1 on every full reset, matching its declared initial value.
			geteqAfterKey = 1 ;
			// clear() runs before InitializeNonKey5R161, so the 161 non-key fields always end with
			// the values set there, whatever clear() leaves in them.
			clear( ) ;
			InitializeNonKey5R161( ) ;
		} 

		/// <summary>
		/// Empty, so calling it has no effect on any field.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the non-key fields of the 166 group. Strings become empty, numbers 0 and DateTime
		/// fields DateTime.MinValue, and three of the bool fields are set to false.
		/// </summary>
		protected void InitializeNonKey5R166( )
		{
			A5330CRMov4FasD = "" ;
			n5330CRMov4FasD = false ;
			A5414CRMov4Fas_ = 0 ;
			n5414CRMov4Fas_ = false ;
			A2899CRMov4Pro_ = "" ;
			A2901CRMov4Qtd = 0 ;
			A2911CRMov4FilS = 0 ;
			// DateTime.MinValue serves as the empty date for both A3072CRMov4DtaE and
			// Z3072CRMov4DtaE.
			A3072CRMov4DtaE = (DateTime)(DateTime.MinValue) ;
			A3073CRMov4Ent = "" ;
			A3089CRMov4Q_En = 0 ;
			n3089CRMov4Q_En = false ;
			A5299CRMov4FasC = 0 ;
			// Because A3073CRMov4Ent was just set to "", this chain leaves O3073CRMov4Ent,
			// X3073CRMov4Ent and then O3073CRMov4Ent again all equal to "".
			O3073CRMov4Ent = A3073CRMov4Ent ;
			X3073CRMov4Ent = O3073CRMov4Ent ;
			O3073CRMov4Ent = "" ;
			Z2899CRMov4Pro_ = "" ;
			Z2901CRMov4Qtd = 0 ;
			Z2911CRMov4FilS = 0 ;
			Z3072CRMov4DtaE = (DateTime)(DateTime.MinValue) ;
			Z3073CRMov4Ent = "" ;
			Z5299CRMov4FasC = 0 ;
		}

		/// <summary>
		/// Resets the 166 group including its key. Unlike InitAll5R161 it does not call clear().
		/// </summary>
		protected void InitAll5R166( )
		{
			A2950CRMov4Ite = 0 ;
			A424CEProCod = 0 ;
			// The K copies are taken after the keys are zeroed, so K2950CRMov4Ite and K424CEProCod
			// also end at 0.
			K2950CRMov4Ite = A2950CRMov4Ite ;
			K424CEProCod = A424CEProCod ;
			geteqAfterKey166 = 1 ;
			InitializeNonKey5R166();
			// Repeats the copy after InitializeNonKey5R166 has emptied O3073CRMov4Ent, so
			// X3073CRMov4Ent is "" when this method returns.
			X3073CRMov4Ent = O3073CRMov4Ent ;
		}

		/// <summary>
		/// Empty, like StandaloneModalInsert, so it changes no field.
		/// </summary>
		protected void StandaloneModalInsert5R166( )
		{
		}

		protected void ResetCaption5R0( )
		{
		}

		/// <summary>
		/// The order is server-side standalone startup first, then disabling the standard buttons,
		/// then enableDisable, which runs last of the three.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}

		public override string getObjectName()
		{
			return "TTCR01K";
		}

		public override string getFrmTitle()
		{
			// The form caption is a fixed Portuguese string rather than a value read from the data
			// stores.
			return "Controlar Entregas da Venda";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// The form's geometry is constant: width 1002 and height 632, placed at top 0 and left 0.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1002;
		}

		public override int getFrmHeight()
		{
			return 632;
		}

		public override string getHelpId()
		{
			return "HLP_TTCR01K.htm";
		}

		public override int getFrmBackground()
		{
			// Background and foreground come from UIFactory.getColor using fixed color indexes
			// rather than literal color values.
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram()
		{
			// Returns true only when the standalone constructor built this instance. Both
			// constructors that take a context set it to false.
			return IsMain;
		}

		public override bool isModal()
		{
		  // The form is always reported as modal, regardless of which constructor ran.
		  return true ;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			// Returns a timeout of 0 and pairs it with getRefreshTimeoutAlways returning true.
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2;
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
		/// Each ref argument is stored in a field before the form runs and written back after it,
		/// so a value changed during start() is returned to the caller. For example, if the form
		/// changes A2803CRMovSeq from 5 to 6, aP5_CRMovSeq returns 6.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod ,
							 ref string aP3_CMEmpNomFa ,
							 ref DateTime aP4_CRMovDta ,
							 ref int aP5_CRMovSeq ,
							 ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19FilCod = aP1_FilCod;
			this.A26CMFilCod = aP2_CMFilCod;
			this.AV17CMEmpNomFa = aP3_CMEmpNomFa;
			this.A2802CRMovDta = aP4_CRMovDta;
			this.A2803CRMovSeq = aP5_CRMovSeq;
			this.AV18UsuNom = aP6_UsuNom;
			// The form runs between the copy-in and the copy-out. Anything that reads the seven
			// fields during start() sees the caller's values.
			executePrivate();
			// The copy-out happens only if executePrivate returns normally. If it throws, the
			// caller's variables keep the values they had on entry.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP4_CRMovDta=this.A2802CRMovDta;
			aP5_CRMovSeq=this.A2803CRMovSeq;
			aP6_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			// executePrivate only delegates to start(), so execute and start() run the same work.
			start();
		}

		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A5414CRMov4Fas_ ;
		protected short A2911CRMov4FilS ;
		protected short Z2911CRMov4FilS ;
		protected short A25CMEmpCod ;
		protected short AV19FilCod ;
		protected short A26CMFilCod ;
		protected short AV22V1 ;
		protected short AV16Ec ;
		protected short AV44CRMovESeq ;
		protected short AV26Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Gx_BScreen ;
		protected short RcdFound161 ;
		protected short hasData ;
		protected short RcdFound166 ;
		protected short Z5414CRMov4Fas_ ;
		protected int trnEnded ;
		protected int A2950CRMov4Ite ;
		/// <summary>
		/// This counter starts at 1, not 0, and is a short while the neighbouring counters are int.
		/// </summary>
		protected short nGXsfl_25_idx=1 ;
		protected int K2950CRMov4Ite ;
		protected int A2803CRMovSeq ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z2803CRMovSeq ;
		protected int Z2950CRMov4Ite ;
		protected long A2747CRMov2CodC ;
		protected long Z2747CRMov2CodC ;
		protected long A424CEProCod ;
		protected long K424CEProCod ;
		protected long AV29ALTURA ;
		protected long AV30LARGURA ;
		protected long Z424CEProCod ;
		protected decimal A2901CRMov4Qtd ;
		protected decimal A3089CRMov4Q_En ;
		protected decimal A5299CRMov4FasC ;
		protected decimal Z2901CRMov4Qtd ;
		protected decimal Z5299CRMov4FasC ;
		protected decimal Z3089CRMov4Q_En ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A5985CRMov2EntF ;
		protected string Z5985CRMov2EntF ;
		protected string A2899CRMov4Pro_ ;
		protected string A3073CRMov4Ent ;
		protected string O3073CRMov4Ent ;
		protected string X3073CRMov4Ent ;
		protected string Z2899CRMov4Pro_ ;
		protected string Z3073CRMov4Ent ;
		protected string AV17CMEmpNomFa ;
		protected string AV18UsuNom ;
		protected string sMode166 ;
		protected string AV46Pgmname ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV48Pgmdesc ;
		protected string AV20OK ;
		protected string GXt_char1 ;
		protected string[] AV23Mensagens ;
		protected string AV21PriVez ;
		protected string[] AV27Programa_Autoridade ;
		protected string[] AV28V_Eventos ;
		protected string AV32UsuNomAux ;
		protected string AV33CMUsuFun ;
		protected string sMode161 ;
		protected string oldMode ;
		protected string Y3073CRMov4Ent ;
		protected DateTime A3072CRMov4DtaE ;
		protected DateTime Z3072CRMov4DtaE ;
		protected DateTime A2802CRMovDta ;
		protected DateTime Gx_date ;
		protected DateTime AV43CRMovEDta ;
		protected DateTime Z2802CRMovDta ;
		protected bool n2747CRMov2CodC ;
		protected bool n5330CRMov4FasD ;
		protected bool n5414CRMov4Fas_ ;
		protected bool n3089CRMov4Q_En ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A5330CRMov4FasD ;
		protected string AV49Logotipo_GXI ;
		protected string Z5330CRMov4FasD ;
		protected string AV25Logotipo ;
		/// <summary>
		/// Both stores are assigned in every constructor, always looked up by the names "FendaRa"
		/// and "Default".
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected bool IsMain;
		/// <summary>
		/// Assigned either the newly built GxContext or the one passed in, depending on which
		/// constructor ran.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected string aP3_CMEmpNomFa ;
		protected DateTime aP4_CRMovDta ;
		protected int aP5_CRMovSeq ;
		protected string aP6_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GXSubfileTRN subSf1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn1 ;
		protected com.genexus.uifactory.IGXButton bttBtn2 ;
		protected com.genexus.uifactory.IGXButton bttBtn3 ;
		protected com.genexus.uifactory.IGXButton bttBtn4 ;
		protected com.genexus.uifactory.IGXButton bttBtn5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The field carries the same name as its type, so member access through it reads like a
		/// static reference.
		/// </summary>
		protected subttcr01k__sf1 subttcr01k__sf1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The T005R-prefixed arrays are grouped by the number after the prefix, with one array per
		/// column name. Some groups pair a bool array with a value array of the same suffix, such
		/// as T005R4_n3089CRMov4Q_En beside T005R4_A3089CRMov4Q_En.
		/// </summary>
		protected short[] T005R2_A25CMEmpCod ;
		protected decimal[] T005R4_A3089CRMov4Q_En ;
		protected bool[] T005R4_n3089CRMov4Q_En ;
		protected Object[] args ;
		protected short[] T005R11_A25CMEmpCod ;
		protected short[] T005R10_A25CMEmpCod ;
		protected int[] T005R12_A2803CRMovSeq ;
		protected string[] T005R12_A5985CRMov2EntF ;
		protected short[] T005R12_A25CMEmpCod ;
		protected short[] T005R12_A26CMFilCod ;
		protected long[] T005R12_A2747CRMov2CodC ;
		protected bool[] T005R12_n2747CRMov2CodC ;
		protected DateTime[] T005R12_A2802CRMovDta ;
		protected short[] T005R13_A25CMEmpCod ;
		protected short[] T005R13_A26CMFilCod ;
		protected DateTime[] T005R13_A2802CRMovDta ;
		protected int[] T005R13_A2803CRMovSeq ;
		protected int[] T005R9_A2803CRMovSeq ;
		protected string[] T005R9_A5985CRMov2EntF ;
		protected short[] T005R9_A25CMEmpCod ;
		protected short[] T005R9_A26CMFilCod ;
		protected long[] T005R9_A2747CRMov2CodC ;
		protected bool[] T005R9_n2747CRMov2CodC ;
		protected DateTime[] T005R9_A2802CRMovDta ;
		protected short[] T005R14_A25CMEmpCod ;
		protected short[] T005R14_A26CMFilCod ;
		protected DateTime[] T005R14_A2802CRMovDta ;
		protected int[] T005R14_A2803CRMovSeq ;
		protected short[] T005R15_A25CMEmpCod ;
		protected short[] T005R15_A26CMFilCod ;
		protected DateTime[] T005R15_A2802CRMovDta ;
		protected int[] T005R15_A2803CRMovSeq ;
		protected int[] T005R8_A2803CRMovSeq ;
		protected string[] T005R8_A5985CRMov2EntF ;
		protected short[] T005R8_A25CMEmpCod ;
		protected short[] T005R8_A26CMFilCod ;
		protected long[] T005R8_A2747CRMov2CodC ;
		protected bool[] T005R8_n2747CRMov2CodC ;
		protected DateTime[] T005R8_A2802CRMovDta ;
		protected DateTime[] T005R6_A2802CRMovDta ;
		protected int[] T005R6_A2803CRMovSeq ;
		protected int[] T005R6_A2950CRMov4Ite ;
		protected string[] T005R6_A2899CRMov4Pro_ ;
		protected decimal[] T005R6_A2901CRMov4Qtd ;
		protected short[] T005R6_A2911CRMov4FilS ;
		protected DateTime[] T005R6_A3072CRMov4DtaE ;
		protected string[] T005R6_A3073CRMov4Ent ;
		protected decimal[] T005R6_A5299CRMov4FasC ;
		protected short[] T005R6_A25CMEmpCod ;
		protected long[] T005R6_A424CEProCod ;
		protected short[] T005R6_A26CMFilCod ;
		protected short[] T005R19_A25CMEmpCod ;
		protected short[] T005R19_A26CMFilCod ;
		protected DateTime[] T005R19_A2802CRMovDta ;
		protected int[] T005R19_A2803CRMovSeq ;
		protected string[] T005R7_A5330CRMov4FasD ;
		protected bool[] T005R7_n5330CRMov4FasD ;
		protected short[] T005R7_A5414CRMov4Fas_ ;
		protected bool[] T005R7_n5414CRMov4Fas_ ;
		/// <summary>
		/// This is the only group that includes a CEFasCod column, and it also carries the FasD,
		/// Fas_ and Q_En columns that the T005R5 and T005R6 groups lack.
		/// </summary>
		protected decimal[] T005R21_A5296CEFasCod ;
		protected DateTime[] T005R21_A2802CRMovDta ;
		protected int[] T005R21_A2803CRMovSeq ;
		protected int[] T005R21_A2950CRMov4Ite ;
		protected string[] T005R21_A2899CRMov4Pro_ ;
		protected decimal[] T005R21_A2901CRMov4Qtd ;
		protected short[] T005R21_A2911CRMov4FilS ;
		protected DateTime[] T005R21_A3072CRMov4DtaE ;
		protected string[] T005R21_A3073CRMov4Ent ;
		protected decimal[] T005R21_A5299CRMov4FasC ;
		protected short[] T005R21_A25CMEmpCod ;
		protected long[] T005R21_A424CEProCod ;
		protected short[] T005R21_A26CMFilCod ;
		protected string[] T005R21_A5330CRMov4FasD ;
		protected bool[] T005R21_n5330CRMov4FasD ;
		protected short[] T005R21_A5414CRMov4Fas_ ;
		protected bool[] T005R21_n5414CRMov4Fas_ ;
		protected decimal[] T005R21_A3089CRMov4Q_En ;
		protected bool[] T005R21_n3089CRMov4Q_En ;
		protected short[] T005R22_A25CMEmpCod ;
		protected short[] T005R22_A26CMFilCod ;
		protected DateTime[] T005R22_A2802CRMovDta ;
		protected int[] T005R22_A2803CRMovSeq ;
		protected long[] T005R22_A424CEProCod ;
		protected int[] T005R22_A2950CRMov4Ite ;
		protected DateTime[] T005R5_A2802CRMovDta ;
		protected int[] T005R5_A2803CRMovSeq ;
		protected int[] T005R5_A2950CRMov4Ite ;
		protected string[] T005R5_A2899CRMov4Pro_ ;
		protected decimal[] T005R5_A2901CRMov4Qtd ;
		protected short[] T005R5_A2911CRMov4FilS ;
		protected DateTime[] T005R5_A3072CRMov4DtaE ;
		protected string[] T005R5_A3073CRMov4Ent ;
		protected decimal[] T005R5_A5299CRMov4FasC ;
		protected short[] T005R5_A25CMEmpCod ;
		protected long[] T005R5_A424CEProCod ;
		protected short[] T005R5_A26CMFilCod ;
		protected decimal[] T005R27_A3089CRMov4Q_En ;
		protected bool[] T005R27_n3089CRMov4Q_En ;
		protected short[] T005R28_A25CMEmpCod ;
		protected short[] T005R28_A26CMFilCod ;
		protected DateTime[] T005R28_A2802CRMovDta ;
		protected int[] T005R28_A2803CRMovSeq ;
		protected long[] T005R28_A424CEProCod ;
		protected int[] T005R28_A2950CRMov4Ite ;
		/// <summary>
		/// Each of the T005R28 through T005R30 groups repeats the same six key columns and adds one
		/// or two extra columns of its own.
		/// </summary>
		protected long[] T005R28_A3163CRMov9CodP ;
		protected short[] T005R29_A25CMEmpCod ;
		protected short[] T005R29_A26CMFilCod ;
		protected DateTime[] T005R29_A2802CRMovDta ;
		protected int[] T005R29_A2803CRMovSeq ;
		protected long[] T005R29_A424CEProCod ;
		protected int[] T005R29_A2950CRMov4Ite ;
		protected short[] T005R29_A3120CRSNGAux ;
		protected short[] T005R30_A25CMEmpCod ;
		protected short[] T005R30_A26CMFilCod ;
		protected DateTime[] T005R30_A2802CRMovDta ;
		protected int[] T005R30_A2803CRMovSeq ;
		protected long[] T005R30_A424CEProCod ;
		protected int[] T005R30_A2950CRMov4Ite ;
		protected DateTime[] T005R30_A3097CRMovEDta ;
		protected short[] T005R30_A3098CRMovESeq ;
		protected short[] T005R31_A25CMEmpCod ;
		protected short[] T005R31_A26CMFilCod ;
		protected DateTime[] T005R31_A2802CRMovDta ;
		protected int[] T005R31_A2803CRMovSeq ;
		protected long[] T005R31_A424CEProCod ;
		protected int[] T005R31_A2950CRMov4Ite ;
		/// <summary>
		/// Both flags start at 1, and InitAll5R161 and InitAll5R166 each set their own flag back to
		/// 1.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey166 = 1 ;
	}

}
