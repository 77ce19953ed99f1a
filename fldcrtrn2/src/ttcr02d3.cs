/*
 * Runs a modal form that edits one record whose key is made of company code A25CMEmpCod, branch
 * code A26CMFilCod, client code A511CRCliCod and date A3309CRClODta. A caller passes twelve values
 * by reference to execute. Execute copies them into fields, runs the form through start(), then
 * copies the same fields back, so the caller sees any change the form made. The constructors bind
 * the "FendaRa" and "Default" data stores from a context. Each non-key A field has a Z twin that
 * is reset with it, i fields supply values for insert, K fields keep a snapshot of the key, and
 * the T00FJ arrays are buffers for query results.
 */
using System;
namespace GeneXus.Programs {
   public partial class ttcr02d3 : com.genexus.ui.GXTransaction
   {
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Current value of this column, reset to 0 together with its Z twin on the next line in
      /// InitializeNonKeyFJ173.
      /// </summary>
      protected short A3297CRClOQtdDi ;
      protected short Z3297CRClOQtdDi ;
      /// <summary>
      /// Key snapshot for the branch code, copied from A26CMFilCod in InitAllFJ173. With
      /// K511CRCliCod and K3309CRClODta it covers three of the four key columns; the company code
      /// has no K copy.
      /// </summary>
      protected short K26CMFilCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short AV24FilCod ;
      protected short AV17V1 ;
      protected short AV22Ec ;
      protected short A993CMFilCli ;
      protected short A1014CRTipCod ;
      protected short AV33Evento_Retorno ;
      /// <summary>
      /// Flag for whether a record was found; the 173 suffix matches the FJ173 methods and the
      /// sMode173 field.
      /// </summary>
      protected short RcdFound173 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z993CMFilCli ;
      protected short Z1014CRTipCod ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Key snapshot for the client code, copied from A511CRCliCod in InitAllFJ173.
      /// </summary>
      protected long K511CRCliCod ;
      protected long A511CRCliCod ;
      protected long AV36ALTURA ;
      protected long AV37LARGURA ;
      protected long Z511CRCliCod ;
      /// <summary>
      /// Current value of a nullable decimal column; n9610CRCloVlrHo is its null flag.
      /// </summary>
      protected decimal A9610CRCloVlrHo ;
      protected decimal Z9610CRCloVlrHo ;
      protected decimal Z2805CRCliVlrAt ;
      protected decimal A2805CRCliVlrAt ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A3302CRClOTec ;
      protected String A3300CRCLOUSU ;
      protected String A3301CRClOTip ;
      protected String A5792CRCloUsuRe ;
      protected String A3296CRClOMosDe ;
      protected String A3298CRClOSts ;
      protected String A8652CRCloUsuSo ;
      protected String A3303CRClOPri ;
      protected String A3306CRCloIdx ;
      protected String A3308CRCloAviTe ;
      protected String A6773CRCloPgm ;
      protected String Z3302CRClOTec ;
      protected String Z3300CRCLOUSU ;
      protected String Z3301CRClOTip ;
      protected String Z5792CRCloUsuRe ;
      protected String Z3296CRClOMosDe ;
      protected String Z3298CRClOSts ;
      protected String Z8652CRCloUsuSo ;
      protected String Z3303CRClOPri ;
      protected String Z3306CRCloIdx ;
      protected String Z3308CRCloAviTe ;
      protected String Z6773CRCloPgm ;
      /// <summary>
      /// Default for A3300CRCLOUSU, copied into it and into edtCRCLOUSU by StandaloneModalInsert.
      /// </summary>
      protected String i3300CRCLOUSU ;
      /// <summary>
      /// Default for A3302CRClOTec, copied into it and shown in edtCRClOTec by
      /// StandaloneModalInsert.
      /// </summary>
      protected String i3302CRClOTec ;
      /// <summary>
      /// Default for A3301CRClOTip, copied into it and shown in the combo cmbCRClOTip by
      /// StandaloneModalInsert.
      /// </summary>
      protected String i3301CRClOTip ;
      protected String AV23CMEmpNomFa ;
      protected String AV26CRClOTip ;
      protected String AV38CRClOTec ;
      protected String AV39CRCLOUSU ;
      protected String AV18UsuNom ;
      protected String AV49Pgmname ;
      protected String A502CRCliDes ;
      protected String Gx_msg ;
      protected String AV51Pgmdesc ;
      protected String AV32OK ;
      /// <summary>
      /// String array fields; nothing in the code here fills or reads them.
      /// </summary>
      protected String[] AV34Programa_Autoridade ;
      protected String[] AV35V_Eventos ;
      protected String sMode173 ;
      protected String scmdbuf ;
      protected String Z502CRCliDes ;
      protected String Z1015CRTipDes ;
      protected String A1015CRTipDes ;
      protected String GXt_char2 ;
      /// <summary>
      /// Key snapshot for the date, copied from A3309CRClODta in InitAllFJ173.
      /// </summary>
      protected DateTime K3309CRClODta ;
      protected DateTime A3309CRClODta ;
      protected DateTime Z3309CRClODta ;
      protected DateTime A3291CRClODtaSo ;
      protected DateTime A3299CRClODtaPr ;
      protected DateTime A3307CRCloDtaCl ;
      protected DateTime Z8674CRCloDtaLc ;
      protected DateTime A8674CRCloDtaLc ;
      protected DateTime Z3291CRClODtaSo ;
      protected DateTime Z3299CRClODtaPr ;
      protected DateTime Z3307CRCloDtaCl ;
      /// <summary>
      /// Default for A8674CRCloDtaLc used by StandaloneModalInsert; no control shows this column,
      /// so only the field is set.
      /// </summary>
      protected DateTime i8674CRCloDtaLc ;
      protected DateTime Gx_date ;
      protected DateTime A506CRCliDPA ;
      protected DateTime GXt_date1 ;
      /// <summary>
      /// Null flag that goes with A9610CRCloVlrHo. InitializeNonKeyFJ173 sets it to false whenever
      /// the value is set to 0. The T00FJ2, T00FJ3 and T00FJ7 buffers each carry a matching bool
      /// array.
      /// </summary>
      protected bool n9610CRCloVlrHo ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// Reset to "" in InitializeNonKeyFJ173, but unlike the fields around it, it has no Z twin.
      /// </summary>
      protected String A6774CRCloPrgDe ;
      protected String A3292CRClODes ;
      protected String A3293CRCloDes1 ;
      protected String A3294CRClODes2 ;
      protected String A5962CRClODes3 ;
      protected String A5963CRClODes4 ;
      protected String A5970CRCloDes5 ;
      protected String A5971CRCloDes6 ;
      protected String A5972CRCloDes7 ;
      protected String A5973CRCloDes8 ;
      protected String A3295CRClODesRe ;
      protected String A3304CRClOLnk01 ;
      protected String A3305CRCloLnk02 ;
      protected String A7616CRCloEnd ;
      protected String A7617CRCloTel ;
      protected String Z3292CRClODes ;
      protected String Z3293CRCloDes1 ;
      protected String Z3294CRClODes2 ;
      protected String Z5962CRClODes3 ;
      protected String Z5963CRClODes4 ;
      protected String Z5970CRCloDes5 ;
      protected String Z5971CRCloDes6 ;
      protected String Z5972CRCloDes7 ;
      protected String Z5973CRCloDes8 ;
      protected String Z3295CRClODesRe ;
      protected String Z3304CRClOLnk01 ;
      protected String Z3305CRCloLnk02 ;
      protected String Z7616CRCloEnd ;
      protected String Z7617CRCloTel ;
      protected String AV52Logotipo_GXI ;
      protected String AV31Logotipo ;
      /// <summary>
      /// Handle to the "FendaRa" data store, looked up by name in every constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Application context. The (hnd, jContext) constructor creates it; the other two take the
      /// caller's.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the (hnd, jContext) constructor built the object with its own context;
      /// isMainProgram returns it.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected short aP4_CMFilCod ;
      protected DateTime aP5_CRClODta ;
      protected String aP6_CRClOTip ;
      protected String aP7_Gx_mode ;
      protected short aP8_V1 ;
      protected String aP9_CRClOTec ;
      protected String aP10_CRCLOUSU ;
      protected String aP11_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Edit and combo controls for the record's columns; StandaloneModalInsert pushes insert
      /// defaults into edtCRCLOUSU, edtCRClOTec and cmbCRClOTip.
      /// </summary>
      protected com.genexus.ui.GUIObjectLong edtCRCliCod ;
      protected com.genexus.ui.GUIObjectShort edtCMFilCod ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRClODta ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCRCliDes ;
      protected com.genexus.ui.GUIObjectString cmbCRClOTip ;
      protected com.genexus.ui.GUIObjectString edtCRClOTec ;
      protected com.genexus.ui.GUIObjectString edtCRCLOUSU ;
      protected com.genexus.ui.GUIObjectString edtCRClODesRe ;
      protected com.genexus.ui.GUIObjectString cmbCRClOPri ;
      protected com.genexus.ui.GUIObjectString edtCRClODes ;
      protected com.genexus.ui.GUIObjectString edtCRCloDes1 ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblC01a ;
      protected com.genexus.uifactory.ILabel lblC01b ;
      protected com.genexus.uifactory.ILabel lblC02a ;
      protected com.genexus.uifactory.ILabel lblC02b ;
      protected com.genexus.uifactory.ILabel lblC03a ;
      protected com.genexus.uifactory.ILabel lblC04a ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected Object[] args ;
      /// <summary>
      /// Provider through which the data store queries run; their results land in the T00FJ arrays
      /// below.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffer for query T00FJ5: client description, a decimal value and a type code, in
      /// line with A502CRCliDes, A2805CRCliVlrAt and A1014CRTipCod.
      /// </summary>
      protected String[] T00FJ5_A502CRCliDes ;
      protected decimal[] T00FJ5_A2805CRCliVlrAt ;
      protected short[] T00FJ5_A1014CRTipCod ;
      protected String[] T00FJ6_A1015CRTipDes ;
      protected short[] T00FJ4_A993CMFilCli ;
      /// <summary>
      /// Result buffers for query T00FJ7, one array per column. Besides the record's own columns,
      /// it also returns the client description, the type description and the client decimal value.
      /// </summary>
      protected DateTime[] T00FJ7_A3309CRClODta ;
      protected String[] T00FJ7_A3302CRClOTec ;
      protected String[] T00FJ7_A3300CRCLOUSU ;
      protected String[] T00FJ7_A3301CRClOTip ;
      protected String[] T00FJ7_A5792CRCloUsuRe ;
      protected DateTime[] T00FJ7_A8674CRCloDtaLc ;
      protected String[] T00FJ7_A502CRCliDes ;
      protected DateTime[] T00FJ7_A3291CRClODtaSo ;
      protected String[] T00FJ7_A3292CRClODes ;
      protected String[] T00FJ7_A3293CRCloDes1 ;
      protected String[] T00FJ7_A3294CRClODes2 ;
      protected String[] T00FJ7_A5962CRClODes3 ;
      protected String[] T00FJ7_A5963CRClODes4 ;
      protected String[] T00FJ7_A5970CRCloDes5 ;
      protected String[] T00FJ7_A5971CRCloDes6 ;
      protected String[] T00FJ7_A5972CRCloDes7 ;
      protected String[] T00FJ7_A5973CRCloDes8 ;
      protected String[] T00FJ7_A3295CRClODesRe ;
      protected short[] T00FJ7_A993CMFilCli ;
      protected String[] T00FJ7_A3296CRClOMosDe ;
      protected short[] T00FJ7_A3297CRClOQtdDi ;
      protected String[] T00FJ7_A3298CRClOSts ;
      protected DateTime[] T00FJ7_A3299CRClODtaPr ;
      protected String[] T00FJ7_A1015CRTipDes ;
      protected String[] T00FJ7_A8652CRCloUsuSo ;
      protected String[] T00FJ7_A3303CRClOPri ;
      protected String[] T00FJ7_A3304CRClOLnk01 ;
      protected String[] T00FJ7_A3305CRCloLnk02 ;
      protected String[] T00FJ7_A3306CRCloIdx ;
      protected DateTime[] T00FJ7_A3307CRCloDtaCl ;
      protected String[] T00FJ7_A3308CRCloAviTe ;
      protected String[] T00FJ7_A6773CRCloPgm ;
      protected decimal[] T00FJ7_A2805CRCliVlrAt ;
      protected String[] T00FJ7_A7616CRCloEnd ;
      protected String[] T00FJ7_A7617CRCloTel ;
      protected decimal[] T00FJ7_A9610CRCloVlrHo ;
      protected bool[] T00FJ7_n9610CRCloVlrHo ;
      protected short[] T00FJ7_A25CMEmpCod ;
      protected short[] T00FJ7_A26CMFilCod ;
      protected long[] T00FJ7_A511CRCliCod ;
      protected short[] T00FJ7_A1014CRTipCod ;
      /// <summary>
      /// T00FJ8 returns only the four key columns. T00FJ9, T00FJ10 and T00FJ14 below have the same
      /// shape.
      /// </summary>
      protected short[] T00FJ8_A25CMEmpCod ;
      protected short[] T00FJ8_A26CMFilCod ;
      protected long[] T00FJ8_A511CRCliCod ;
      protected DateTime[] T00FJ8_A3309CRClODta ;
      /// <summary>
      /// Result buffers for query T00FJ3: the record's own columns plus the key, without the client
      /// and type descriptions that T00FJ7 adds.
      /// </summary>
      protected DateTime[] T00FJ3_A3309CRClODta ;
      protected String[] T00FJ3_A3302CRClOTec ;
      protected String[] T00FJ3_A3300CRCLOUSU ;
      protected String[] T00FJ3_A3301CRClOTip ;
      protected String[] T00FJ3_A5792CRCloUsuRe ;
      protected DateTime[] T00FJ3_A8674CRCloDtaLc ;
      protected DateTime[] T00FJ3_A3291CRClODtaSo ;
      protected String[] T00FJ3_A3292CRClODes ;
      protected String[] T00FJ3_A3293CRCloDes1 ;
      protected String[] T00FJ3_A3294CRClODes2 ;
      protected String[] T00FJ3_A5962CRClODes3 ;
      protected String[] T00FJ3_A5963CRClODes4 ;
      protected String[] T00FJ3_A5970CRCloDes5 ;
      protected String[] T00FJ3_A5971CRCloDes6 ;
      protected String[] T00FJ3_A5972CRCloDes7 ;
      protected String[] T00FJ3_A5973CRCloDes8 ;
      protected String[] T00FJ3_A3295CRClODesRe ;
      protected String[] T00FJ3_A3296CRClOMosDe ;
      protected short[] T00FJ3_A3297CRClOQtdDi ;
      protected String[] T00FJ3_A3298CRClOSts ;
      protected DateTime[] T00FJ3_A3299CRClODtaPr ;
      protected String[] T00FJ3_A8652CRCloUsuSo ;
      protected String[] T00FJ3_A3303CRClOPri ;
      protected String[] T00FJ3_A3304CRClOLnk01 ;
      protected String[] T00FJ3_A3305CRCloLnk02 ;
      protected String[] T00FJ3_A3306CRCloIdx ;
      protected DateTime[] T00FJ3_A3307CRCloDtaCl ;
      protected String[] T00FJ3_A3308CRCloAviTe ;
      protected String[] T00FJ3_A6773CRCloPgm ;
      protected String[] T00FJ3_A7616CRCloEnd ;
      protected String[] T00FJ3_A7617CRCloTel ;
      protected decimal[] T00FJ3_A9610CRCloVlrHo ;
      protected bool[] T00FJ3_n9610CRCloVlrHo ;
      protected short[] T00FJ3_A25CMEmpCod ;
      protected short[] T00FJ3_A26CMFilCod ;
      protected long[] T00FJ3_A511CRCliCod ;
      protected short[] T00FJ9_A25CMEmpCod ;
      protected short[] T00FJ9_A26CMFilCod ;
      protected long[] T00FJ9_A511CRCliCod ;
      protected DateTime[] T00FJ9_A3309CRClODta ;
      protected short[] T00FJ10_A25CMEmpCod ;
      protected short[] T00FJ10_A26CMFilCod ;
      protected long[] T00FJ10_A511CRCliCod ;
      protected DateTime[] T00FJ10_A3309CRClODta ;
      /// <summary>
      /// Result buffers for query T00FJ2, with the same column set as T00FJ3.
      /// </summary>
      protected DateTime[] T00FJ2_A3309CRClODta ;
      protected String[] T00FJ2_A3302CRClOTec ;
      protected String[] T00FJ2_A3300CRCLOUSU ;
      protected String[] T00FJ2_A3301CRClOTip ;
      protected String[] T00FJ2_A5792CRCloUsuRe ;
      protected DateTime[] T00FJ2_A8674CRCloDtaLc ;
      protected DateTime[] T00FJ2_A3291CRClODtaSo ;
      protected String[] T00FJ2_A3292CRClODes ;
      protected String[] T00FJ2_A3293CRCloDes1 ;
      protected String[] T00FJ2_A3294CRClODes2 ;
      protected String[] T00FJ2_A5962CRClODes3 ;
      protected String[] T00FJ2_A5963CRClODes4 ;
      protected String[] T00FJ2_A5970CRCloDes5 ;
      protected String[] T00FJ2_A5971CRCloDes6 ;
      protected String[] T00FJ2_A5972CRCloDes7 ;
      protected String[] T00FJ2_A5973CRCloDes8 ;
      protected String[] T00FJ2_A3295CRClODesRe ;
      protected String[] T00FJ2_A3296CRClOMosDe ;
      protected short[] T00FJ2_A3297CRClOQtdDi ;
      protected String[] T00FJ2_A3298CRClOSts ;
      protected DateTime[] T00FJ2_A3299CRClODtaPr ;
      protected String[] T00FJ2_A8652CRCloUsuSo ;
      protected String[] T00FJ2_A3303CRClOPri ;
      protected String[] T00FJ2_A3304CRClOLnk01 ;
      protected String[] T00FJ2_A3305CRCloLnk02 ;
      protected String[] T00FJ2_A3306CRCloIdx ;
      protected DateTime[] T00FJ2_A3307CRCloDtaCl ;
      protected String[] T00FJ2_A3308CRCloAviTe ;
      protected String[] T00FJ2_A6773CRCloPgm ;
      protected String[] T00FJ2_A7616CRCloEnd ;
      protected String[] T00FJ2_A7617CRCloTel ;
      protected decimal[] T00FJ2_A9610CRCloVlrHo ;
      protected bool[] T00FJ2_n9610CRCloVlrHo ;
      protected short[] T00FJ2_A25CMEmpCod ;
      protected short[] T00FJ2_A26CMFilCod ;
      protected long[] T00FJ2_A511CRCliCod ;
      protected short[] T00FJ14_A25CMEmpCod ;
      protected short[] T00FJ14_A26CMFilCod ;
      protected long[] T00FJ14_A511CRCliCod ;
      protected DateTime[] T00FJ14_A3309CRClODta ;
      /// <summary>
      /// Starts at 1 and is set back to 1 by every InitAllFJ173 call.
      /// </summary>
      protected short geteqAfterKey = 1 ;

      /// <summary>
      /// Constructor for running as the main program. It builds a fresh GxContext, loads its data
      /// stores, takes the two named stores from it, marks the instance as main and sets the theme.
      /// LoadDataStores runs before the GetDataStore lookups, so the names are resolved against
      /// stores already loaded into this context.
      /// </summary>
      public ttcr02d3( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for being called from another object. It reuses the caller's context, passes
      /// -1 and a null model context to the base class, and sets no theme, so the context keeps
      /// whatever theme it already has.
      /// </summary>
      public ttcr02d3( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it forwards a real window handle and model context
      /// to the base class. IsMain stays false.
      /// </summary>
      public ttcr02d3( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the record's non-key columns. Strings become "", numbers 0 and dates
      /// DateTime.MinValue, and each A field is cleared with its Z twin. The key fields
      /// A25CMEmpCod, A26CMFilCod, A511CRCliCod and A3309CRClODta are not touched. Neither are
      /// A8674CRCloDtaLc (only its Z twin is cleared) or the looked-up A993CMFilCli, A1014CRTipCod,
      /// A502CRCliDes and A2805CRCliVlrAt.
      /// </summary>
      protected void InitializeNonKeyFJ173( )
      {
         A3302CRClOTec = "";
         A3300CRCLOUSU = "";
         A3301CRClOTip = "";
         A5792CRCloUsuRe = "";
         A6774CRCloPrgDe = "";
         A3291CRClODtaSo = DateTime.MinValue;
         A3292CRClODes = "";
         A3293CRCloDes1 = "";
         A3294CRClODes2 = "";
         A5962CRClODes3 = "";
         A5963CRClODes4 = "";
         A5970CRCloDes5 = "";
         A5971CRCloDes6 = "";
         A5972CRCloDes7 = "";
         A5973CRCloDes8 = "";
         A3295CRClODesRe = "";
         A3296CRClOMosDe = "";
         A3297CRClOQtdDi = 0;
         A3298CRClOSts = "";
         A3299CRClODtaPr = DateTime.MinValue;
         A8652CRCloUsuSo = "";
         A3303CRClOPri = "";
         A3304CRClOLnk01 = "";
         A3305CRCloLnk02 = "";
         A3306CRCloIdx = "";
         A3307CRCloDtaCl = DateTime.MinValue;
         A3308CRCloAviTe = "";
         A6773CRCloPgm = "";
         A7616CRCloEnd = "";
         A7617CRCloTel = "";
         // Value and null flag are reset together, so the cleared amount reads as a present zero,
         // not as null.
         A9610CRCloVlrHo = 0;
         n9610CRCloVlrHo = false;
         Z3302CRClOTec = "";
         Z3300CRCLOUSU = "";
         Z3301CRClOTip = "";
         Z5792CRCloUsuRe = "";
         // Only the Z twin of this date is cleared here; InitAllFJ173 clears A8674CRCloDtaLc
         // itself.
         Z8674CRCloDtaLc = DateTime.MinValue;
         Z3291CRClODtaSo = DateTime.MinValue;
         Z3292CRClODes = "";
         Z3293CRCloDes1 = "";
         Z3294CRClODes2 = "";
         Z5962CRClODes3 = "";
         Z5963CRClODes4 = "";
         Z5970CRCloDes5 = "";
         Z5971CRCloDes6 = "";
         Z5972CRCloDes7 = "";
         Z5973CRCloDes8 = "";
         Z3295CRClODesRe = "";
         Z3296CRClOMosDe = "";
         Z3297CRClOQtdDi = 0;
         Z3298CRClOSts = "";
         Z3299CRClODtaPr = DateTime.MinValue;
         Z8652CRCloUsuSo = "";
         Z3303CRClOPri = "";
         Z3304CRClOLnk01 = "";
         Z3305CRCloLnk02 = "";
         Z3306CRCloIdx = "";
         Z3307CRCloDtaCl = DateTime.MinValue;
         Z3308CRCloAviTe = "";
         Z6773CRCloPgm = "";
         Z7616CRCloEnd = "";
         Z7617CRCloTel = "";
         Z9610CRCloVlrHo = 0;
      }

      /// <summary>
      /// Full reset before a new record. It first clears A8674CRCloDtaLc. It then takes the key
      /// snapshot and sets geteqAfterKey to 1, and only then calls the base clear() and
      /// InitializeNonKeyFJ173. For example, with A511CRCliCod 1234, A26CMFilCod 2 and some date in
      /// A3309CRClODta, the K fields end as 1234, 2 and that date. The A key fields themselves are
      /// left as they were.
      /// </summary>
      protected void InitAllFJ173( )
      {
         A8674CRCloDtaLc = DateTime.MinValue;
         // The snapshot is taken before clear() and the non-key reset, so later steps in this
         // method cannot change what the K fields capture.
         K511CRCliCod = A511CRCliCod;
         K26CMFilCod = A26CMFilCod;
         K3309CRClODta = A3309CRClODta;
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyFJ173( ) ;
      }

      /// <summary>
      /// Fills in the insert defaults: three string columns from their i fields and one date. Each
      /// string is set on both the field and its control, so what is on screen matches the field.
      /// A8674CRCloDtaLc has no control and is set on the field only.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3300CRCLOUSU = i3300CRCLOUSU;
         edtCRCLOUSU.setValue(A3300CRCLOUSU);
         A3302CRClOTec = i3302CRClOTec;
         edtCRClOTec.setValue(A3302CRClOTec);
         A3301CRClOTip = i3301CRClOTip;
         cmbCRClOTip.setValue(A3301CRClOTip);
         A8674CRCloDtaLc = i8674CRCloDtaLc;
      }

      protected void ResetCaptionFJ0( )
      {
      }

      /// <summary>
      /// Startup sequence for the standalone form. It runs the server-side startup, then disables
      /// the standard buttons, then applies enableDisable, in that order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Object name returned to the base class; it is the class name in capitals.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCR02D3";
      }

      /// <summary>
      /// Title shown on the form window.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Oberservações Gerais do Cliente - CRM (Simplificado)";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Fixed form size of 1003 by 632. getFrmTop and getFrmLeft place it at 0,0, and
      /// getAutocenter turns off centering.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR02D3.htm";
      }

      /// <summary>
      /// Background and foreground colours come from UIFactory.getColor palette indexes, not from
      /// literal colour values.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      /// <summary>
      /// Tells the base class whether this instance owns its context, which only the (hnd,
      /// jContext) constructor sets.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal, so the caller's window waits on this form.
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
      /// A timeout of 0 is paired with getRefreshTimeoutAlways returning true.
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
      /// Entry point for callers. It copies the twelve by-reference arguments into fields: company,
      /// client, branch and date into the A key fields, the mode string into Gx_mode, and the rest
      /// into AV variables. It then runs the form through executePrivate and copies every field
      /// back into the same argument. For example, if the form changes A3309CRClODta while it runs,
      /// the caller's aP5_CRClODta holds the new date after the call. The parameters have the same
      /// names as the aP fields, so inside this method the names refer to the arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref short aP4_CMFilCod ,
                           ref DateTime aP5_CRClODta ,
                           ref String aP6_CRClOTip ,
                           ref String aP7_Gx_mode ,
                           ref short aP8_V1 ,
                           ref String aP9_CRClOTec ,
                           ref String aP10_CRCLOUSU ,
                           ref String aP11_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV24FilCod = aP1_FilCod;
         AV23CMEmpNomFa = aP2_CMEmpNomFa;
         A511CRCliCod = aP3_CRCliCod;
         A26CMFilCod = aP4_CMFilCod;
         A3309CRClODta = aP5_CRClODta;
         AV26CRClOTip = aP6_CRClOTip;
         // The mode the caller asks for is stored in Gx_mode and returned to the caller afterward.
         Gx_mode = aP7_Gx_mode;
         AV17V1 = aP8_V1;
         AV38CRClOTec = aP9_CRClOTec;
         AV39CRCLOUSU = aP10_CRCLOUSU;
         AV18UsuNom = aP11_UsuNom;
         executePrivate();
         // The copy-back runs only after executePrivate returns, so the caller gets the values as
         // the form left them.
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_FilCod=AV24FilCod;
         aP2_CMEmpNomFa=AV23CMEmpNomFa;
         aP3_CRCliCod=A511CRCliCod;
         aP4_CMFilCod=A26CMFilCod;
         aP5_CRClODta=A3309CRClODta;
         aP6_CRClOTip=AV26CRClOTip;
         aP7_Gx_mode=Gx_mode;
         aP8_V1=AV17V1;
         aP9_CRClOTec=AV38CRClOTec;
         aP10_CRCLOUSU=AV39CRCLOUSU;
         aP11_UsuNom=AV18UsuNom;
      }

      /// <summary>
      /// Runs the form through the base start() method. execute does its copy-back after this
      /// returns.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

   }

}
