/*
 * Holds the fields, constructors and form settings of a modal GeneXus transaction window titled
 * "Orçamento x Tipo Genérico". A caller hands eight values by reference to execute, which stores
 * them in instance fields, runs the form through start and then writes those fields back, so the
 * caller sees whatever the form left in them. The constructors either build a fresh context that
 * loads the FendaRa and Default data stores, or reuse a context the caller supplies. Two reset
 * routines clear the fields of two groups, one keyed by the date-time field and one by
 * A6085CROrc5ProK. The getter overrides report fixed window size, position and behaviour to the
 * base class.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr19a8 : GXTransaction
   {
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Working values of the form. Each of A7232CROrc5Fon, A7233CROrc5Tam and A7234CROrc5Neg has
      /// a matching bool n-flag further down, and InitializeNonKeyD1402 resets each pair together.
      /// </summary>
      protected short A7232CROrc5Fon ;
      protected short A7233CROrc5Tam ;
      protected short A7234CROrc5Neg ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A3827CROrc2Ite ;
      protected short A7009CROrc5Tip ;
      /// <summary>
      /// AV-prefixed fields are form variables rather than record columns. execute fills
      /// AV26CMEmpNomFa and AV19UsuNom from its arguments and copies them back when the form
      /// closes.
      /// </summary>
      protected short AV18V1 ;
      protected short AV25Ec ;
      protected short AV28FilCod ;
      protected short AV47CROrc5Tip ;
      protected short AV55Evento_Retorno ;
      protected short GX_JID ;
      protected short Z3827CROrc2Ite ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Gx_BScreen ;
      protected short RcdFound213 ;
      protected short hasData ;
      protected short RcdFound402 ;
      protected short Z7009CROrc5Tip ;
      protected short Z7232CROrc5Fon ;
      protected short Z7233CROrc5Tam ;
      protected short Z7234CROrc5Neg ;
      /// <summary>
      /// Both flags start at 1, and the matching InitAll routine sets each back to 1 whenever its
      /// group is reset.
      /// </summary>
      protected short geteqAfterKey402 = 1 ;
      protected short geteqAfterKey = 1 ;
      protected short nGXsfl_29_idx=1 ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A7235CROrc5GenC ;
      protected long Z7235CROrc5GenC ;
      protected long A6085CROrc5ProK ;
      /// <summary>
      /// InitAllD1402 copies this from A6085CROrc5ProK only after zeroing that field, so it holds 0
      /// right after that call.
      /// </summary>
      protected long K6085CROrc5ProK ;
      protected long A3828CROrc2ProC ;
      protected long AV58ALTURA ;
      protected long AV59LARGURA ;
      protected long AV48CMGenCod ;
      protected long Z3828CROrc2ProC ;
      protected long Z6085CROrc5ProK ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String AV26CMEmpNomFa ;
      protected String AV19UsuNom ;
      protected String sMode402 ;
      protected String AV89Pgmname ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV91Pgmdesc ;
      protected String AV46OK ;
      protected String[] AV53Mensagens ;
      protected String[] AV56Programa_Autoridade ;
      protected String[] AV57V_Eventos ;
      protected String sMode213 ;
      protected String oldMode ;
      /// <summary>
      /// InitAllD1213 sets this from A3566CROrcDtaHo, so it mirrors whatever date-time that field
      /// holds when the reset runs. After execute, that is the caller's aP3_CROrcDtaHo unless
      /// something has changed it since.
      /// </summary>
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime Z3566CROrcDtaHo ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Flags paired with the three short fields above. InitializeNonKeyD1402 sets all three to
      /// false at the same time it zeroes their values.
      /// </summary>
      protected bool n7232CROrc5Fon ;
      protected bool n7233CROrc5Tam ;
      protected bool n7234CROrc5Neg ;
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// Nine observation text fields, each with a Z counterpart below. InitializeNonKeyD1402 sets
      /// every one of them, in both sets, to an empty string.
      /// </summary>
      protected String A6055CROrc5Obs1 ;
      protected String A6056CROrc5Obs2 ;
      protected String A6057CROrc5Obs3 ;
      protected String A6058CROrc5Obs4 ;
      protected String A6059CROrc5Obs5 ;
      protected String A6060CROrc5Obs6 ;
      protected String A6061CROrc5Obs7 ;
      protected String A6062CROrc5Obs8 ;
      protected String A6063CROrc5Obs9 ;
      protected String Z6055CROrc5Obs1 ;
      protected String Z6056CROrc5Obs2 ;
      protected String Z6057CROrc5Obs3 ;
      protected String Z6058CROrc5Obs4 ;
      protected String Z6059CROrc5Obs5 ;
      protected String Z6060CROrc5Obs6 ;
      protected String Z6061CROrc5Obs7 ;
      protected String Z6062CROrc5Obs8 ;
      protected String Z6063CROrc5Obs9 ;
      protected String AV92Logotipo_GXI ;
      protected String AV49CMGenDes ;
      protected String AV41Logotipo ;
      /// <summary>
      /// All three constructors assign these two stores by name from the context, so the named
      /// stores must be loaded in it before they are read.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Only the handle-and-model-context constructor that builds its own context sets this to
      /// true. isMainProgram returns it unchanged.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime edtCROrcDtaHo ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort cmbCROrc5Tip ;
      protected GXSubfileTRN subSf1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtn_cadastrar ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected subttcr19a8__sf1 subttcr19a8__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Column arrays grouped by a T00D prefix. Many groups repeat the key columns A25CMEmpCod,
      /// A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite and A3828CROrc2ProC, and the bool arrays run
      /// parallel to the short arrays in the same way the n-flags pair with their fields.
      /// </summary>
      protected short[] T00D12_A7232CROrc5Fon ;
      protected bool[] T00D12_n7232CROrc5Fon ;
      protected short[] T00D12_A7233CROrc5Tam ;
      protected bool[] T00D12_n7233CROrc5Tam ;
      protected short[] T00D12_A7234CROrc5Neg ;
      protected bool[] T00D12_n7234CROrc5Neg ;
      protected Object[] args ;
      protected short[] T00D17_A25CMEmpCod ;
      protected long[] T00D18_A3828CROrc2ProC ;
      protected short[] T00D18_A3827CROrc2Ite ;
      protected short[] T00D18_A25CMEmpCod ;
      protected short[] T00D18_A26CMFilCod ;
      protected DateTime[] T00D18_A3566CROrcDtaHo ;
      protected short[] T00D19_A25CMEmpCod ;
      protected short[] T00D19_A26CMFilCod ;
      protected DateTime[] T00D19_A3566CROrcDtaHo ;
      protected short[] T00D19_A3827CROrc2Ite ;
      protected long[] T00D19_A3828CROrc2ProC ;
      protected long[] T00D16_A3828CROrc2ProC ;
      protected short[] T00D16_A3827CROrc2Ite ;
      protected short[] T00D16_A25CMEmpCod ;
      protected short[] T00D16_A26CMFilCod ;
      protected DateTime[] T00D16_A3566CROrcDtaHo ;
      protected short[] T00D110_A25CMEmpCod ;
      protected short[] T00D110_A26CMFilCod ;
      protected DateTime[] T00D110_A3566CROrcDtaHo ;
      protected short[] T00D110_A3827CROrc2Ite ;
      protected long[] T00D110_A3828CROrc2ProC ;
      protected short[] T00D111_A25CMEmpCod ;
      protected short[] T00D111_A26CMFilCod ;
      protected DateTime[] T00D111_A3566CROrcDtaHo ;
      protected short[] T00D111_A3827CROrc2Ite ;
      protected long[] T00D111_A3828CROrc2ProC ;
      protected long[] T00D15_A3828CROrc2ProC ;
      protected short[] T00D15_A3827CROrc2Ite ;
      protected short[] T00D15_A25CMEmpCod ;
      protected short[] T00D15_A26CMFilCod ;
      protected DateTime[] T00D15_A3566CROrcDtaHo ;
      protected short[] T00D114_A25CMEmpCod ;
      protected short[] T00D114_A26CMFilCod ;
      protected DateTime[] T00D114_A3566CROrcDtaHo ;
      protected short[] T00D114_A3827CROrc2Ite ;
      protected long[] T00D114_A3828CROrc2ProC ;
      protected short[] T00D114_A4022CROrc3Cod ;
      protected short[] T00D14_A26CMFilCod ;
      protected DateTime[] T00D14_A3566CROrcDtaHo ;
      protected short[] T00D14_A3827CROrc2Ite ;
      protected long[] T00D14_A3828CROrc2ProC ;
      protected long[] T00D14_A6085CROrc5ProK ;
      protected short[] T00D14_A7009CROrc5Tip ;
      protected String[] T00D14_A6055CROrc5Obs1 ;
      protected String[] T00D14_A6056CROrc5Obs2 ;
      protected String[] T00D14_A6057CROrc5Obs3 ;
      protected String[] T00D14_A6058CROrc5Obs4 ;
      protected String[] T00D14_A6059CROrc5Obs5 ;
      protected String[] T00D14_A6060CROrc5Obs6 ;
      protected String[] T00D14_A6061CROrc5Obs7 ;
      protected String[] T00D14_A6062CROrc5Obs8 ;
      protected String[] T00D14_A6063CROrc5Obs9 ;
      protected long[] T00D14_A7235CROrc5GenC ;
      protected short[] T00D14_A25CMEmpCod ;
      protected short[] T00D115_A25CMEmpCod ;
      protected short[] T00D115_A26CMFilCod ;
      protected DateTime[] T00D115_A3566CROrcDtaHo ;
      protected short[] T00D115_A3827CROrc2Ite ;
      protected long[] T00D115_A3828CROrc2ProC ;
      protected long[] T00D116_A6984CMGenCod ;
      protected int[] T00D116_A6985CMGenSeq ;
      protected short[] T00D116_A26CMFilCod ;
      protected DateTime[] T00D116_A3566CROrcDtaHo ;
      protected short[] T00D116_A3827CROrc2Ite ;
      protected long[] T00D116_A3828CROrc2ProC ;
      protected long[] T00D116_A6085CROrc5ProK ;
      protected short[] T00D116_A7009CROrc5Tip ;
      protected String[] T00D116_A6055CROrc5Obs1 ;
      protected String[] T00D116_A6056CROrc5Obs2 ;
      protected String[] T00D116_A6057CROrc5Obs3 ;
      protected String[] T00D116_A6058CROrc5Obs4 ;
      protected String[] T00D116_A6059CROrc5Obs5 ;
      protected String[] T00D116_A6060CROrc5Obs6 ;
      protected String[] T00D116_A6061CROrc5Obs7 ;
      protected String[] T00D116_A6062CROrc5Obs8 ;
      protected String[] T00D116_A6063CROrc5Obs9 ;
      protected long[] T00D116_A7235CROrc5GenC ;
      protected short[] T00D116_A25CMEmpCod ;
      protected short[] T00D116_A7232CROrc5Fon ;
      protected bool[] T00D116_n7232CROrc5Fon ;
      protected short[] T00D116_A7233CROrc5Tam ;
      protected bool[] T00D116_n7233CROrc5Tam ;
      protected short[] T00D116_A7234CROrc5Neg ;
      protected bool[] T00D116_n7234CROrc5Neg ;
      protected short[] T00D117_A25CMEmpCod ;
      protected short[] T00D117_A26CMFilCod ;
      protected DateTime[] T00D117_A3566CROrcDtaHo ;
      protected short[] T00D117_A3827CROrc2Ite ;
      protected long[] T00D117_A3828CROrc2ProC ;
      protected long[] T00D117_A6085CROrc5ProK ;
      protected short[] T00D117_A7009CROrc5Tip ;
      protected short[] T00D13_A26CMFilCod ;
      protected DateTime[] T00D13_A3566CROrcDtaHo ;
      protected short[] T00D13_A3827CROrc2Ite ;
      protected long[] T00D13_A3828CROrc2ProC ;
      protected long[] T00D13_A6085CROrc5ProK ;
      protected short[] T00D13_A7009CROrc5Tip ;
      protected String[] T00D13_A6055CROrc5Obs1 ;
      protected String[] T00D13_A6056CROrc5Obs2 ;
      protected String[] T00D13_A6057CROrc5Obs3 ;
      protected String[] T00D13_A6058CROrc5Obs4 ;
      protected String[] T00D13_A6059CROrc5Obs5 ;
      protected String[] T00D13_A6060CROrc5Obs6 ;
      protected String[] T00D13_A6061CROrc5Obs7 ;
      protected String[] T00D13_A6062CROrc5Obs8 ;
      protected String[] T00D13_A6063CROrc5Obs9 ;
      protected long[] T00D13_A7235CROrc5GenC ;
      protected short[] T00D13_A25CMEmpCod ;
      protected short[] T00D121_A7232CROrc5Fon ;
      protected bool[] T00D121_n7232CROrc5Fon ;
      protected short[] T00D121_A7233CROrc5Tam ;
      protected bool[] T00D121_n7233CROrc5Tam ;
      protected short[] T00D121_A7234CROrc5Neg ;
      protected bool[] T00D121_n7234CROrc5Neg ;
      protected short[] T00D122_A25CMEmpCod ;
      protected short[] T00D122_A26CMFilCod ;
      protected DateTime[] T00D122_A3566CROrcDtaHo ;
      protected short[] T00D122_A3827CROrc2Ite ;
      protected long[] T00D122_A3828CROrc2ProC ;
      protected long[] T00D122_A6085CROrc5ProK ;
      protected short[] T00D122_A7009CROrc5Tip ;
      /// <summary>
      /// These fields share their names with the parameters of execute. Inside that method the
      /// parameters take precedence, so the assignments there read and write the parameters, not
      /// these fields.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CROrcDtaHo ;
      protected long aP4_CROrc2ProC ;
      protected short aP5_CROrc2Ite ;
      protected short aP6_CROrc5Tip ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// Standalone entry point: creates its own context instead of borrowing one. That is why it
      /// is the only constructor that loads data stores and sets a theme.
      /// </summary>
      public ttcr19a8( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext, "")
      {
         // The context must exist before LoadDataStores can fill it, and the two GetDataStore
         // lookups must follow the load, or the named stores would not yet be present.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor reuses the caller's context and does not call LoadDataStores, so the
      /// caller must already have the "FendaRa" and "Default" stores loaded in that context. Here
      /// the window handle is -1 and the model context is null.
      /// </summary>
      public ttcr19a8( IGxContext context ) : base( -1, null, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that it passes a real window handle and model
      /// context to the base class. It still relies on the caller's context already holding both
      /// stores.
      /// </summary>
      public ttcr19a8( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so InitAllD1213 resets only the key copy, the lookup flag and whatever
      /// clear() resets.
      /// </summary>
      protected void InitializeNonKeyD1213( )
      {
      }

      /// <summary>
      /// Captures the current date-time key into K3566CROrcDtaHo before clear() runs, then sets
      /// geteqAfterKey to 1 and calls the empty non-key reset.
      /// </summary>
      protected void InitAllD1213( )
      {
         K3566CROrcDtaHo = A3566CROrcDtaHo ;
         geteqAfterKey = 1 ;
         clear();
         InitializeNonKeyD1213( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Zeroes both the A and Z sets of the group's non-key data. Traced: A7232CROrc5Fon becomes 0
      /// with n7232CROrc5Fon false, each of the nine Obs strings becomes "", and both GenC fields
      /// become 0. The key A6085CROrc5ProK is left untouched here.
      /// </summary>
      protected void InitializeNonKeyD1402( )
      {
         A7232CROrc5Fon = 0 ;
         n7232CROrc5Fon = false ;
         A7233CROrc5Tam = 0 ;
         n7233CROrc5Tam = false ;
         A7234CROrc5Neg = 0 ;
         n7234CROrc5Neg = false ;
         A6055CROrc5Obs1 = "" ;
         A6056CROrc5Obs2 = "" ;
         A6057CROrc5Obs3 = "" ;
         A6058CROrc5Obs4 = "" ;
         A6059CROrc5Obs5 = "" ;
         A6060CROrc5Obs6 = "" ;
         A6061CROrc5Obs7 = "" ;
         A6062CROrc5Obs8 = "" ;
         A6063CROrc5Obs9 = "" ;
         A7235CROrc5GenC = 0 ;
         Z6055CROrc5Obs1 = "" ;
         Z6056CROrc5Obs2 = "" ;
         Z6057CROrc5Obs3 = "" ;
         Z6058CROrc5Obs4 = "" ;
         Z6059CROrc5Obs5 = "" ;
         Z6060CROrc5Obs6 = "" ;
         Z6061CROrc5Obs7 = "" ;
         Z6062CROrc5Obs8 = "" ;
         Z6063CROrc5Obs9 = "" ;
         Z7235CROrc5GenC = 0 ;
      }

      /// <summary>
      /// Order matters. The key is zeroed first and then copied, so K6085CROrc5ProK ends at 0
      /// rather than at the previous key. After that the lookup flag is set to 1 and the non-key
      /// fields are cleared.
      /// </summary>
      protected void InitAllD1402( )
      {
         A6085CROrc5ProK = 0 ;
         K6085CROrc5ProK = A6085CROrc5ProK ;
         geteqAfterKey402 = 1 ;
         InitializeNonKeyD1402( ) ;
      }

      protected void StandaloneModalInsertD1402( )
      {
      }

      protected void ResetCaptionD10( )
      {
      }

      /// <summary>
      /// Runs server-side startup first, then disables the standard buttons, then applies
      /// enableDisable, so the final enable state is the one set last.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Fixed identifier of the form, used alongside the help file named by getHelpId.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCR19A8" ;
      }

      /// <summary>
      /// Window caption shown to the user. The remaining getters return constants that the base
      /// class reads to lay out and decorate the window.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Orçamento x Tipo Genérico" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left are both 0 and getAutocenter returns false, so no centering is requested and
      /// the form reports its origin as its position.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Fixed window size of 1003 by 639, with maximize and minimize buttons enabled by the
      /// getters below.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR19A8.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always true, so the window is declared modal whichever constructor built it, even when it
      /// is the main program.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true. Both
      /// values are passed to the base class as they stand.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Loads the eight arguments into the form's fields, runs the form and copies the fields back
      /// into the same references. Company, branch, date-time, ProC, item and type go to A fields,
      /// while the company name and user name go to AV variables.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CROrcDtaHo ,
                           ref long aP4_CROrc2ProC ,
                           ref short aP5_CROrc2Ite ,
                           ref short aP6_CROrc5Tip ,
                           ref String aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
         this.A3828CROrc2ProC = aP4_CROrc2ProC;
         this.A3827CROrc2Ite = aP5_CROrc2Ite;
         this.A7009CROrc5Tip = aP6_CROrc5Tip;
         this.AV19UsuNom = aP7_UsuNom;
         // Blocks here until the form's run through start returns. Any field the form changed
         // during that run is then visible in the copy-back below.
         executePrivate();
         // Writes back every argument, including the ones the form may only have read, so an
         // unchanged field returns exactly the value that came in.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP4_CROrc2ProC=this.A3828CROrc2ProC;
         aP5_CROrc2Ite=this.A3827CROrc2Ite;
         aP6_CROrc5Tip=this.A7009CROrc5Tip;
         aP7_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Only delegates to start() from the base class, so all of the form's running behaviour
      /// comes from there.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

   }

}
