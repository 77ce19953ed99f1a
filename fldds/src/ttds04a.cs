/*
 * Defines a modal Windows form built on GXTransaction that edits one record keyed by A382DSDspCod,
 * holding each column as an A-prefixed field with a parallel Z-prefixed set and n-prefixed null
 * flags. Each constructor binds a context and looks up the "FendaRa" and "Default" data stores, so
 * construction must come before any other call. InitAll92259 resets the key and then calls
 * InitializeNonKey92259 to restore every non-key field to its empty value or default.
 * StandaloneModalInsert copies the i-prefixed values into their A fields and pushes three of them
 * to their controls. execute copies the caller's five ref arguments into fields, runs the form
 * through start, and copies the fields back so the caller sees any changes.
 */
using System;
using System.Windows.Forms;
using System.Web.Security;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;


namespace GeneXus.Programs {
   public partial class ttds04a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry: unlike the other two constructors, it creates its own GxContext, loads
      /// the data stores into it, marks the form as main and sets the theme, so it needs no context
      /// from a caller.
      /// </summary>
      public ttds04a( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd, jContext, "")
      {
         context = new GxContext();
         // Runs before the two GetDataStore lookups below, because this context was created one
         // line earlier and the lookups are made against it.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram returns this flag, so only a form built by this constructor reports
         // itself as the main program.
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program hands over its context: the base gets handle -1 and a null
      /// ModelContext, and LoadDataStores is not called, so the stores are read from whatever the
      /// given context already holds.
      /// </summary>
      public ttds04a( IGxContext context )
         : base( -1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except the window handle and ModelContext go to the base
      /// instead of -1 and null.
      /// </summary>
      public ttds04a( IGxContext context ,
                      int hnd,
                      com.genexus.ModelContext jContext )
         : base( hnd, jContext, "")
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Sets every non-key A field to an empty value or its default and clears the matching Z
      /// copies. It is the last step of InitAll92259, so the values it writes are the ones left
      /// when that method returns.
      /// </summary>
      protected void InitializeNonKey92259( )
      {
         A4829DSDspDtaTr = DateTime.MinValue;
         A4832DSDspDiaVc = 0;
         AV26DSCtaCla = 0;
         A4825DSDspCDta = DateTime.MinValue;
         A4824DSDspCHor = "";
         A4827DSDspCPrg = "";
         A4826DSDspCUsu = "";
         A5935DSDspSetDe = "";
         // String columns that accept null get their n flag set to false here, so after a reset
         // they count as empty strings, not nulls.
         n5935DSDspSetDe = false;
         A7363DSDspFilNo = "";
         n7363DSDspFilNo = false;
         A5988DSDspIde = "";
         A399DSDspDes = "";
         A402DSGrpDes = "";
         A4828DSDspFlaDe = "";
         A404DSSgrDes = "";
         A4830DSDspVlrFi = 0;
         A4831DSDspQtdFi = 0;
         A400DSDspRecDs = "";
         A4818DSDspDRE = "";
         A5810DSCtaNiv01 = 0;
         n5810DSCtaNiv01 = false;
         // The flag is recomputed from the value just stored: with A5810DSCtaNiv01 = 0, 0==0 gives
         // true, so the false from the line above does not survive. The same happens for the three
         // levels below, so all four level fields end up flagged while n5935DSDspSetDe and
         // n7363DSDspFilNo stay false.
         n5810DSCtaNiv01 = (bool)(((A5810DSCtaNiv01==0) ? true : false));
         A5811DSCtaNiv02 = 0;
         n5811DSCtaNiv02 = false;
         n5811DSCtaNiv02 = (bool)(((A5811DSCtaNiv02==0) ? true : false));
         A5812DSCtaNiv03 = 0;
         n5812DSCtaNiv03 = false;
         n5812DSCtaNiv03 = (bool)(((A5812DSCtaNiv03==0) ? true : false));
         A5813DSCtaNiv04 = 0;
         n5813DSCtaNiv04 = false;
         n5813DSCtaNiv04 = (bool)(((A5813DSCtaNiv04==0) ? true : false));
         A5814DSCtaCla = 0;
         // Unlike the other strings, this column defaults to "N" rather than "".
         A5815DSCtaAceLc = "N";
         A5816DSCtaRecDs = "";
         A5817DSCtaDes = "";
         A5936DSDspSetCo = "";
         A7362DSDspFil = 0;
         A8555DSDspTipDr = "";
         // Group and subgroup codes default to 1 and A4817DSDspFixVa to "V", but their Z copies
         // further down are set to 0 and "", so right after a reset the A and Z values differ for
         // these three columns.
         A401DSGrpCod = 1;
         A4817DSDspFixVa = "V";
         A403DSSgrCod = 1;
         // Only part of the Z set is cleared here; fields such as Z402DSGrpDes, Z5815DSCtaAceLc,
         // Z5817DSCtaDes and Z5935DSDspSetDe keep whatever they held.
         Z4829DSDspDtaTr = DateTime.MinValue;
         Z4832DSDspDiaVc = 0;
         Z4825DSDspCDta = DateTime.MinValue;
         Z4824DSDspCHor = "";
         Z4827DSDspCPrg = "";
         Z4826DSDspCUsu = "";
         Z5988DSDspIde = "";
         Z399DSDspDes = "";
         Z4817DSDspFixVa = "";
         Z4828DSDspFlaDe = "";
         Z4830DSDspVlrFi = 0;
         Z4831DSDspQtdFi = 0;
         Z400DSDspRecDs = "";
         Z4818DSDspDRE = "";
         Z5936DSDspSetCo = "";
         Z7362DSDspFil = 0;
         Z8555DSDspTipDr = "";
         Z401DSGrpCod = 0;
         Z403DSSgrCod = 0;
         Z5810DSCtaNiv01 = 0;
         Z5811DSCtaNiv02 = 0;
         Z5812DSCtaNiv03 = 0;
         Z5813DSCtaNiv04 = 0;
      }

      /// <summary>
      /// Full reset for a new record: the key is cleared first, then clear() runs, and
      /// InitializeNonKey92259 runs last, so its defaults (1, "V", "N") are the final values when
      /// this method returns.
      /// </summary>
      protected void InitAll92259( )
      {
         A382DSDspCod = 0;
         n382DSDspCod = false;
         // K382DSDspCod is copied after the key is cleared, so both hold 0 on return.
         K382DSDspCod = A382DSDspCod;
         // Also set to 1 by the field initializer; this puts it back to 1 on every full reset.
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey92259( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into the A fields they match. Only group code, subgroup code
      /// and A4817DSDspFixVa are also written to their controls; the two dates, the hour and the
      /// program field change only in memory.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A4829DSDspDtaTr = i4829DSDspDtaTr;
         A4825DSDspCDta = i4825DSDspCDta;
         A4824DSDspCHor = i4824DSDspCHor;
         A4827DSDspCPrg = i4827DSDspCPrg;
         A401DSGrpCod = i401DSGrpCod;
         // The two int codes are widened to long because these controls take a long in setValue;
         // for example, a group code of 3 becomes 3L with no change in value.
         dynDSGrpCod.setValue( (long)(A401DSGrpCod) );
         A403DSSgrCod = i403DSSgrCod;
         edtDSSgrCod.setValue( (long)(A403DSSgrCod) );
         A4817DSDspFixVa = i4817DSDspFixVa;
         cmbDSDspFixVa.setValue( A4817DSDspFixVa );
      }

      protected void ResetCaption920( )
      {
      }

      /// <summary>
      /// Order: server-side startup first, then the standard buttons are disabled, then
      /// enableDisable runs last, so nothing it sets is undone later in this method.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // Fixed name that identifies the form, returned regardless of state.
         return "TTDS04A";
      }

      public override string getFrmTitle( )
      {
         return "Cadastro Despesas";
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

      public override int getFrmWidth( )
      {
         // Width 1002 and height 632; with top and left both 0 and getAutocenter returning false,
         // these numbers alone set the window's position and size.
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override string getHelpId( )
      {
         // Help topic name, returned as a fixed string.
         return "HLP_TTDS04A.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the form was built by the standalone constructor; both constructors that
         // take a context set it to false.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always modal, whichever constructor was used.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// All five arguments pass in both directions. For example, if a caller passes 15 as
      /// aP3_DSDspCod and the form never changes AV16DSDspCod, the caller gets 15 back; if the form
      /// sets it to 20, the caller's variable holds 20 after execute returns.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_DSDspCod ,
                           ref string aP4_UsuNom )
      {
         // The company code goes into an A field, not an AV field, so it is stored in the same
         // field as the record column and not in a separate variable.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV21FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16DSDspCod = aP3_DSDspCod;
         this.AV17UsuNom = aP4_UsuNom;
         // Blocks here for the whole run of the form; the copy-back below happens only after start
         // returns.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_DSDspCod=this.AV16DSDspCod;
         aP4_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Only wraps start, so execute is the place where arguments go in and out.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Short flags and counters kept by the form during its run.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A-prefixed fields hold the current value of each column; InitializeNonKey92259 resets
      /// them.
      /// </summary>
      protected short A4832DSDspDiaVc ;
      protected short A5810DSCtaNiv01 ;
      protected short A5811DSCtaNiv02 ;
      protected short A5812DSCtaNiv03 ;
      protected short A5813DSCtaNiv04 ;
      protected short A7362DSDspFil ;
      /// <summary>
      /// Z-prefixed fields mirror the A columns with the same names.
      /// </summary>
      protected short Z4832DSDspDiaVc ;
      protected short Z7362DSDspFil ;
      protected short Z5810DSCtaNiv01 ;
      protected short Z5811DSCtaNiv02 ;
      protected short Z5812DSCtaNiv03 ;
      protected short Z5813DSCtaNiv04 ;
      /// <summary>
      /// Receives execute's first argument and is written back to it when execute returns.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// AV21FilCod, AV19CMEmpNomFa, AV16DSDspCod and AV17UsuNom are the other four fields that
      /// execute fills and copies back.
      /// </summary>
      protected short AV21FilCod ;
      protected short AV24V1 ;
      protected short AV18Ec ;
      protected short GXt_int1 ;
      protected short AV31Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short RcdFound259 ;
      protected short hasData ;
      protected int trnEnded ;
      protected int A401DSGrpCod ;
      protected int A403DSSgrCod ;
      protected int Z401DSGrpCod ;
      protected int Z403DSSgrCod ;
      /// <summary>
      /// Record key; K382DSDspCod is set to match it in InitAll92259.
      /// </summary>
      protected int A382DSDspCod ;
      protected int K382DSDspCod ;
      /// <summary>
      /// i-prefixed fields are the source values StandaloneModalInsert copies into the A fields.
      /// </summary>
      protected int i401DSGrpCod ;
      protected int i403DSSgrCod ;
      protected int AV16DSDspCod ;
      protected int lastAnyError ;
      protected int AV22DSGrpCod ;
      protected int GX_I ;
      protected int Z382DSDspCod ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// Account class values are held as long, while group and subgroup codes are int and the
      /// level fields are short.
      /// </summary>
      protected long AV26DSCtaCla ;
      protected long A5814DSCtaCla ;
      protected long AV35ALTURA ;
      protected long AV36LARGURA ;
      protected long Z5814DSCtaCla ;
      /// <summary>
      /// Decimal fields for the value and quantity columns, matched by the two GUIObjectDecimal2
      /// controls below.
      /// </summary>
      protected decimal A4830DSDspVlrFi ;
      protected decimal A4831DSDspQtdFi ;
      protected decimal Z4830DSDspVlrFi ;
      protected decimal Z4831DSDspQtdFi ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A4824DSDspCHor ;
      protected string A4827DSDspCPrg ;
      protected string A4826DSDspCUsu ;
      protected string A7363DSDspFilNo ;
      protected string A5988DSDspIde ;
      protected string A399DSDspDes ;
      protected string A402DSGrpDes ;
      protected string A4828DSDspFlaDe ;
      protected string A404DSSgrDes ;
      protected string A400DSDspRecDs ;
      protected string A4818DSDspDRE ;
      protected string A5815DSCtaAceLc ;
      protected string A5816DSCtaRecDs ;
      protected string A5936DSDspSetCo ;
      protected string A8555DSDspTipDr ;
      protected string A4817DSDspFixVa ;
      protected string Z4824DSDspCHor ;
      protected string Z4827DSDspCPrg ;
      protected string Z4826DSDspCUsu ;
      protected string Z5988DSDspIde ;
      protected string Z399DSDspDes ;
      protected string Z4817DSDspFixVa ;
      protected string Z4828DSDspFlaDe ;
      protected string Z400DSDspRecDs ;
      protected string Z4818DSDspDRE ;
      protected string Z5936DSDspSetCo ;
      protected string Z8555DSDspTipDr ;
      protected string i4824DSDspCHor ;
      protected string i4827DSDspCPrg ;
      protected string i4817DSDspFixVa ;
      protected string AV19CMEmpNomFa ;
      protected string AV17UsuNom ;
      protected string AV39Pgmname ;
      protected string scmdbuf ;
      protected string A5881CMEmpDspSe ;
      protected string Gx_msg ;
      protected string AV41Pgmdesc ;
      protected string AV30OK ;
      /// <summary>
      /// String arrays, unlike the single string fields around them.
      /// </summary>
      protected string[] AV27Vetor ;
      protected string AV28Conta_Contabil ;
      protected string AV20DSDspDes ;
      protected string AV23DSGrpDes ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string AV34Retornar ;
      protected string AV29Lancado ;
      protected string[] AV32Programa_Autoridade ;
      protected string[] AV33V_Eventos ;
      protected string Z5881CMEmpDspSe ;
      protected string Z1599CMEmpUsa_C ;
      protected string A1599CMEmpUsa_C ;
      protected string Z402DSGrpDes ;
      protected string Z404DSSgrDes ;
      protected string Z5815DSCtaAceLc ;
      protected string Z5816DSCtaRecDs ;
      protected string Z7363DSDspFilNo ;
      protected string sMode259 ;
      /// <summary>
      /// Date fields; a reset sets them to DateTime.MinValue, not to null.
      /// </summary>
      protected DateTime A4829DSDspDtaTr ;
      protected DateTime A4825DSDspCDta ;
      protected DateTime Z4829DSDspDtaTr ;
      protected DateTime Z4825DSDspCDta ;
      protected DateTime i4829DSDspDtaTr ;
      protected DateTime i4825DSDspCDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// n-prefixed flags pair with the column of the same suffix and mark whether that column
      /// counts as null.
      /// </summary>
      protected bool n5935DSDspSetDe ;
      protected bool n7363DSDspFilNo ;
      protected bool n5810DSCtaNiv01 ;
      protected bool n5811DSCtaNiv02 ;
      protected bool n5812DSCtaNiv03 ;
      protected bool n5813DSCtaNiv04 ;
      protected bool n382DSDspCod ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A5935DSDspSetDe ;
      protected string A5817DSCtaDes ;
      protected string AV42Logotipo_GXI ;
      protected string Z5817DSCtaDes ;
      protected string Z5935DSDspSetDe ;
      protected string AV25Logotipo ;
      /// <summary>
      /// String collections used as code and description lists.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor, from the context that
      /// constructor used.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// A fresh GxContext in the standalone constructor, otherwise the caller's context.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// These fields have the same names as execute's parameters; inside execute the parameters
      /// hide them, so execute writes to the caller's variables and never to these fields.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected int aP3_DSDspCod ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Arrays grouped by their T-prefix, one array per column; where a column accepts null, a
      /// bool array with the n-prefixed name sits beside its value array, matching the n flags on
      /// the A fields.
      /// </summary>
      protected String[] T00922_A402DSGrpDes ;
      protected String[] T00923_A404DSSgrDes ;
      protected String[] T00924_A7363DSDspFilNo ;
      protected bool[] T00924_n7363DSDspFilNo ;
      protected String[] T00925_A5935DSDspSetDe ;
      protected bool[] T00925_n5935DSDspSetDe ;
      protected long[] T00926_A5814DSCtaCla ;
      protected String[] T00926_A5815DSCtaAceLc ;
      protected String[] T00926_A5816DSCtaRecDs ;
      protected String[] T00926_A5817DSCtaDes ;
      /// <summary>
      /// Object array kept as a shared field rather than a local.
      /// </summary>
      protected object[] args ;
      protected String[] T00929_A5881CMEmpDspSe ;
      protected String[] T00929_A1599CMEmpUsa_C ;
      protected short[] T009210_A26CMFilCod ;
      protected String[] T009210_A5882DSSetCod ;
      protected int[] T009210_A382DSDspCod ;
      protected bool[] T009210_n382DSDspCod ;
      /// <summary>
      /// The T009210 group has the widest set of columns, including descriptions such as
      /// A402DSGrpDes and A5817DSCtaDes besides the main record columns.
      /// </summary>
      protected DateTime[] T009210_A4829DSDspDtaTr ;
      protected short[] T009210_A4832DSDspDiaVc ;
      protected DateTime[] T009210_A4825DSDspCDta ;
      protected String[] T009210_A4824DSDspCHor ;
      protected String[] T009210_A4827DSDspCPrg ;
      protected String[] T009210_A4826DSDspCUsu ;
      protected String[] T009210_A5988DSDspIde ;
      protected String[] T009210_A399DSDspDes ;
      protected String[] T009210_A402DSGrpDes ;
      protected String[] T009210_A4817DSDspFixVa ;
      protected String[] T009210_A4828DSDspFlaDe ;
      protected String[] T009210_A404DSSgrDes ;
      protected decimal[] T009210_A4830DSDspVlrFi ;
      protected String[] T009210_A5881CMEmpDspSe ;
      protected decimal[] T009210_A4831DSDspQtdFi ;
      protected String[] T009210_A1599CMEmpUsa_C ;
      protected String[] T009210_A400DSDspRecDs ;
      protected String[] T009210_A4818DSDspDRE ;
      protected long[] T009210_A5814DSCtaCla ;
      protected String[] T009210_A5815DSCtaAceLc ;
      protected String[] T009210_A5816DSCtaRecDs ;
      protected String[] T009210_A5817DSCtaDes ;
      protected String[] T009210_A5936DSDspSetCo ;
      protected short[] T009210_A7362DSDspFil ;
      protected String[] T009210_A8555DSDspTipDr ;
      protected short[] T009210_A25CMEmpCod ;
      protected int[] T009210_A401DSGrpCod ;
      protected int[] T009210_A403DSSgrCod ;
      protected short[] T009210_A5810DSCtaNiv01 ;
      protected bool[] T009210_n5810DSCtaNiv01 ;
      protected short[] T009210_A5811DSCtaNiv02 ;
      protected bool[] T009210_n5811DSCtaNiv02 ;
      protected short[] T009210_A5812DSCtaNiv03 ;
      protected bool[] T009210_n5812DSCtaNiv03 ;
      protected short[] T009210_A5813DSCtaNiv04 ;
      protected bool[] T009210_n5813DSCtaNiv04 ;
      protected String[] T009210_A5935DSDspSetDe ;
      protected bool[] T009210_n5935DSDspSetDe ;
      protected String[] T009210_A7363DSDspFilNo ;
      protected bool[] T009210_n7363DSDspFilNo ;
      protected short[] T009211_A25CMEmpCod ;
      protected int[] T009211_A382DSDspCod ;
      protected bool[] T009211_n382DSDspCod ;
      /// <summary>
      /// T00928 and T00927 carry the same record columns, without the descriptions found in
      /// T009210.
      /// </summary>
      protected int[] T00928_A382DSDspCod ;
      protected bool[] T00928_n382DSDspCod ;
      protected DateTime[] T00928_A4829DSDspDtaTr ;
      protected short[] T00928_A4832DSDspDiaVc ;
      protected DateTime[] T00928_A4825DSDspCDta ;
      protected String[] T00928_A4824DSDspCHor ;
      protected String[] T00928_A4827DSDspCPrg ;
      protected String[] T00928_A4826DSDspCUsu ;
      protected String[] T00928_A5988DSDspIde ;
      protected String[] T00928_A399DSDspDes ;
      protected String[] T00928_A4817DSDspFixVa ;
      protected String[] T00928_A4828DSDspFlaDe ;
      protected decimal[] T00928_A4830DSDspVlrFi ;
      protected decimal[] T00928_A4831DSDspQtdFi ;
      protected String[] T00928_A400DSDspRecDs ;
      protected String[] T00928_A4818DSDspDRE ;
      protected String[] T00928_A5936DSDspSetCo ;
      protected short[] T00928_A7362DSDspFil ;
      protected String[] T00928_A8555DSDspTipDr ;
      protected short[] T00928_A25CMEmpCod ;
      protected int[] T00928_A401DSGrpCod ;
      protected int[] T00928_A403DSSgrCod ;
      protected short[] T00928_A5810DSCtaNiv01 ;
      protected bool[] T00928_n5810DSCtaNiv01 ;
      protected short[] T00928_A5811DSCtaNiv02 ;
      protected bool[] T00928_n5811DSCtaNiv02 ;
      protected short[] T00928_A5812DSCtaNiv03 ;
      protected bool[] T00928_n5812DSCtaNiv03 ;
      protected short[] T00928_A5813DSCtaNiv04 ;
      protected bool[] T00928_n5813DSCtaNiv04 ;
      protected short[] T009212_A25CMEmpCod ;
      protected int[] T009212_A382DSDspCod ;
      protected bool[] T009212_n382DSDspCod ;
      protected short[] T009213_A25CMEmpCod ;
      protected int[] T009213_A382DSDspCod ;
      protected bool[] T009213_n382DSDspCod ;
      protected int[] T00927_A382DSDspCod ;
      protected bool[] T00927_n382DSDspCod ;
      protected DateTime[] T00927_A4829DSDspDtaTr ;
      protected short[] T00927_A4832DSDspDiaVc ;
      protected DateTime[] T00927_A4825DSDspCDta ;
      protected String[] T00927_A4824DSDspCHor ;
      protected String[] T00927_A4827DSDspCPrg ;
      protected String[] T00927_A4826DSDspCUsu ;
      protected String[] T00927_A5988DSDspIde ;
      protected String[] T00927_A399DSDspDes ;
      protected String[] T00927_A4817DSDspFixVa ;
      protected String[] T00927_A4828DSDspFlaDe ;
      protected decimal[] T00927_A4830DSDspVlrFi ;
      protected decimal[] T00927_A4831DSDspQtdFi ;
      protected String[] T00927_A400DSDspRecDs ;
      protected String[] T00927_A4818DSDspDRE ;
      protected String[] T00927_A5936DSDspSetCo ;
      protected short[] T00927_A7362DSDspFil ;
      protected String[] T00927_A8555DSDspTipDr ;
      protected short[] T00927_A25CMEmpCod ;
      protected int[] T00927_A401DSGrpCod ;
      protected int[] T00927_A403DSSgrCod ;
      protected short[] T00927_A5810DSCtaNiv01 ;
      protected bool[] T00927_n5810DSCtaNiv01 ;
      protected short[] T00927_A5811DSCtaNiv02 ;
      protected bool[] T00927_n5811DSCtaNiv02 ;
      protected short[] T00927_A5812DSCtaNiv03 ;
      protected bool[] T00927_n5812DSCtaNiv03 ;
      protected short[] T00927_A5813DSCtaNiv04 ;
      protected bool[] T00927_n5813DSCtaNiv04 ;
      protected String[] T009217_A402DSGrpDes ;
      protected String[] T009218_A404DSSgrDes ;
      protected String[] T009219_A7363DSDspFilNo ;
      protected bool[] T009219_n7363DSDspFilNo ;
      protected String[] T009220_A5935DSDspSetDe ;
      protected bool[] T009220_n5935DSDspSetDe ;
      protected long[] T009221_A5814DSCtaCla ;
      protected String[] T009221_A5815DSCtaAceLc ;
      protected String[] T009221_A5816DSCtaRecDs ;
      protected String[] T009221_A5817DSCtaDes ;
      /// <summary>
      /// These groups each pair a company code with one other column, such as A8541DSDsRFil,
      /// A5891DSDSACod or A4840DSFilCod.
      /// </summary>
      protected short[] T009222_A25CMEmpCod ;
      protected int[] T009222_A382DSDspCod ;
      protected bool[] T009222_n382DSDspCod ;
      protected short[] T009222_A8541DSDsRFil ;
      protected short[] T009223_A25CMEmpCod ;
      protected int[] T009223_A382DSDspCod ;
      protected bool[] T009223_n382DSDspCod ;
      protected string[] T009223_A5891DSDSACod ;
      protected short[] T009224_A25CMEmpCod ;
      protected int[] T009224_A382DSDspCod ;
      protected bool[] T009224_n382DSDspCod ;
      protected short[] T009224_A4840DSFilCod ;
      protected short[] T009225_A25CMEmpCod ;
      protected short[] T009225_A26CMFilCod ;
      protected DateTime[] T009225_A4815DSMov2Dta ;
      protected int[] T009225_A4816DSMov2Seq ;
      protected short[] T009226_A25CMEmpCod ;
      protected long[] T009226_A685CPCliCod ;
      protected short[] T009227_A25CMEmpCod ;
      protected int[] T009227_A1460CFFunCod ;
      protected short[] T009228_A25CMEmpCod ;
      protected short[] T009228_A26CMFilCod ;
      protected short[] T009228_A340CCBcoCod ;
      protected long[] T009228_A393CCMovSeqLc ;
      protected short[] T009229_A25CMEmpCod ;
      protected int[] T009229_A382DSDspCod ;
      protected bool[] T009229_n382DSDspCod ;
      protected short[] T009230_A25CMEmpCod ;
      protected int[] T009230_A401DSGrpCod ;
      protected string[] T009230_A402DSGrpDes ;
      /// <summary>
      /// Data store provider kept as a field.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected bool IsMain;
      /// <summary>
      /// Starts at 1 from this initializer, and InitAll92259 sets it to 1 again.
      /// </summary>
      protected short geteqAfterKey=1;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Controls are named by kind: edt for edit fields, dyn and cmb for lists, chk for the check
      /// box; the edtav ones have the same names as the AV fields.
      /// </summary>
      protected com.genexus.ui.GUIObjectInt edtDSDspCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectInt edtavDsdspcod ;
      protected com.genexus.ui.GUIObjectString edtDSDspDes ;
      protected com.genexus.ui.GUIObjectString edtDSDspIde ;
      /// <summary>
      /// dynDSGrpCod, edtDSSgrCod and cmbDSDspFixVa are the three controls StandaloneModalInsert
      /// writes to.
      /// </summary>
      protected com.genexus.ui.GUIObjectInt dynDSGrpCod ;
      protected com.genexus.ui.GUIObjectInt edtDSSgrCod ;
      protected com.genexus.ui.GUIObjectString edtDSSgrDes ;
      protected com.genexus.ui.GUIObjectString cmbDSDspRecDs ;
      protected com.genexus.ui.GUIObjectString cmbDSDspFixVa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSDspVlrFi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSDspQtdFi ;
      protected com.genexus.ui.GUIObjectShort edtDSDspFil ;
      protected com.genexus.ui.GUIObjectString edtDSDspFilNo ;
      protected com.genexus.ui.GUIObjectShort edtDSDspDiaVc ;
      protected com.genexus.ui.GUIObjectString cmbDSDspDRE ;
      protected com.genexus.ui.GUIObjectString edtDSDspSetCo ;
      protected com.genexus.ui.GUIObjectString edtDSDspSetDe ;
      protected com.genexus.ui.GUIObjectString cmbDSDspTipDr ;
      protected com.genexus.ui.GUIObjectLong edtavDsctacla ;
      protected com.genexus.ui.GUIObjectShort edtDSCtaNiv01 ;
      protected com.genexus.ui.GUIObjectShort edtDSCtaNiv02 ;
      protected com.genexus.ui.GUIObjectShort edtDSCtaNiv03 ;
      protected com.genexus.ui.GUIObjectShort edtDSCtaNiv04 ;
      protected com.genexus.ui.GUIObjectString edtDSCtaDes ;
      protected com.genexus.ui.GUIObjectLong edtDSCtaCla ;
      protected com.genexus.ui.GUIObjectString chkDSCtaAceLc ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons on the form: cancel, confirm, delete, help, first, previous, next and last, plus
      /// numbered button elements.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_first ;
      protected com.genexus.uifactory.IGXButton bttBtn_previo ;
      protected com.genexus.uifactory.IGXButton bttBtn_next ;
      protected com.genexus.uifactory.IGXButton bttBtn_last ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttBtf12 ;
      protected com.genexus.uifactory.IGXButton bttBtf11 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// Image control, with the same name as the AV25Logotipo field.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      /// <summary>
      /// Static labels of the form, numbered or named by area.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblC01 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblC2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblSetor1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblCta02 ;
      protected com.genexus.uifactory.ILabel lblCta03 ;
      protected com.genexus.uifactory.ILabel lblF4 ;
      protected com.genexus.uifactory.ILabel lblCta01 ;
      protected com.genexus.uifactory.ILabel lblCta04 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      /// <summary>
      /// Drawn rectangles on the form.
      /// </summary>
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
   }

}
