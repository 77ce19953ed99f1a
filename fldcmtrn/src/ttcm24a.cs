/*
 * Declares a modal GeneXus transaction form titled "Impressoras Fiscais" that edits a header
 * record, keyed by A25CMEmpCod, A26CMFilCod and A2340CMIFiCod, together with a grid of rows at a
 * second level keyed by A2341CMIFi2PrcI. A caller fills the three keys and two display strings
 * through execute, which hands control to the base class start() and then copies the values back
 * into the caller's ref arguments. Record values live in A-prefixed fields, each with a Z-prefixed
 * twin that the init methods reset along with it. T004B-prefixed arrays are the per-column buffers
 * that data store statements read into. The constructors decide whether the form owns its own
 * context or shares the caller's.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class ttcm24a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Form-level state flags and counters that the transaction cycle reads and writes during a
      /// run.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A-prefixed fields hold the values currently on the form. The Z-prefixed field beside each
      /// one is its twin, and both are always reset together in the InitializeNonKey methods.
      /// </summary>
      protected short A2326CMIFI1NroL ;
      protected short Z2326CMIFI1NroL ;
      /// <summary>
      /// K2340CMIFiCod keeps a copy of A2340CMIFiCod that InitAll4B136 takes before it resets
      /// anything.
      /// </summary>
      protected short K2340CMIFiCod ;
      protected short A2340CMIFiCod ;
      protected int A2334CMIFi2FaiI ;
      protected int Z2334CMIFi2FaiI ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      /// <summary>
      /// AV-prefixed fields are form variables and not record columns. AV14Evento_Retorno, the AV15
      /// and AV16 string arrays and the AV17/AV18 sizes have no value set in this file.
      /// </summary>
      protected short AV14Evento_Retorno ;
      protected short GX_JID ;
      protected int Z2340CMIFiCod ;
      protected int Z25CMEmpCod ;
      protected int Z26CMFilCod ;
      protected short Gx_BScreen ;
      /// <summary>
      /// RcdFound136 and RcdFound137 are separate found-flags, one for the header level and one for
      /// the grid-row level, so a lookup at one level does not overwrite the result of the other.
      /// </summary>
      protected short RcdFound136 ;
      protected short hasData ;
      protected short RcdFound137 ;
      /// <summary>
      /// trnEnded, lastAnyError and GX_I are plain ints used as transaction status and loop state.
      /// Nothing in this file assigns them.
      /// </summary>
      protected int trnEnded ;
      protected int A2325CMIFi1PrxN ;
      protected int Z2325CMIFi1PrxN ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long AV17ALTURA ;
      protected long AV18LARGURA ;
      protected decimal A5574CMIFil1VrR ;
      protected decimal Z5574CMIFil1VrR ;
      /// <summary>
      /// A2341CMIFi2PrcI is the key of the grid-row level. K2341CMIFi2PrcI is its copy, taken in
      /// InitAll4B137 right after the key is zeroed.
      /// </summary>
      protected decimal A2341CMIFi2PrcI ;
      protected decimal K2341CMIFi2PrcI ;
      protected decimal Z2341CMIFi2PrcI ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A2320CMIFi1Dsc ;
      protected string A2321CMIFi1VdaV ;
      protected string A2322CMIFi1VdaP ;
      protected string A2323CMIFi1VdaC ;
      protected string A8926CMIFi1VdaF ;
      protected string A2324CMIFi1Vda_ ;
      protected string A2331CMIFI1VdCo ;
      protected string A2333CMIFil1Nro ;
      protected string Z2320CMIFi1Dsc ;
      protected string Z2321CMIFi1VdaV ;
      protected string Z2322CMIFi1VdaP ;
      protected string Z2323CMIFi1VdaC ;
      protected string Z8926CMIFi1VdaF ;
      protected string Z2324CMIFi1Vda_ ;
      protected string Z2331CMIFI1VdCo ;
      protected string Z2333CMIFil1Nro ;
      protected string A2336CMIFi2CHor ;
      protected string A2337CMIFi2CUsu ;
      protected string A2339CMIFi2FlaD ;
      protected string Z2336CMIFi2CHor ;
      protected string Z2337CMIFi2CUsu ;
      protected string Z2339CMIFi2FlaD ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      /// <summary>
      /// sMode136, sMode137 and oldMode are string mode holders, one per level plus a previous-mode
      /// slot. They keep the two levels from sharing a single mode value.
      /// </summary>
      protected string sMode137 ;
      protected string AV20Pgmname ;
      protected string Gx_msg ;
      protected string AV22Pgmdesc ;
      protected string AV13OK ;
      protected string[] AV15Programa_Autoridade ;
      protected string[] AV16V_Eventos ;
      protected string scmdbuf ;
      protected string sMode136 ;
      protected string oldMode ;
      protected DateTime A5573CMIFil1DtR ;
      protected DateTime Z5573CMIFil1DtR ;
      protected DateTime A2335CMIFi2CDta ;
      protected DateTime A2338CMIFi2DtaT ;
      protected DateTime Z2335CMIFi2CDta ;
      protected DateTime Z2338CMIFi2DtaT ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// These description strings are reset with the other non-key header fields in
      /// InitializeNonKey4B136 but sit apart from them in the declaration order.
      /// </summary>
      protected string A8927CMIFi1FPDe ;
      protected string A2327CMIFI1VisD ;
      protected string A2328CMIFI1PrzD ;
      protected string A2329CMIFI1ChqD ;
      protected string A2330CMIFI1CCrD ;
      protected string A2332CMIFI1ConD ;
      protected string Z8927CMIFi1FPDe ;
      protected string Z2327CMIFI1VisD ;
      protected string Z2328CMIFI1PrzD ;
      protected string Z2329CMIFI1ChqD ;
      protected string Z2330CMIFI1CCrD ;
      protected string Z2332CMIFI1ConD ;
      protected string AV23Logotipo_GXI ;
      protected string AV12Logotipo ;
      /// <summary>
      /// Both stores are fetched by name from the context in every constructor, so "FendaRa" and
      /// "Default" must be registered on whatever context is used.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Either created by the first constructor or supplied by the caller in the other two. IsMain
      /// records which of these happened.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// aP-prefixed fields share their names with the parameters of execute. Inside execute the
      /// parameters shadow these fields, so that method never touches them.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected short aP2_CMIFiCod ;
      protected string aP3_CMEmpNomFa ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Panel, edit controls, buttons, labels and rectangles of the form. The edt fields
      /// correspond one-to-one with the A-prefixed columns they display.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtCMIFiCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCMIFi1Dsc ;
      protected com.genexus.ui.GUIObjectString edtCMIFil1Nro ;
      protected com.genexus.ui.GUIObjectString edtCMIFi1VdaV ;
      protected com.genexus.ui.GUIObjectString edtCMIFI1VisD ;
      protected com.genexus.ui.GUIObjectString edtCMIFi1VdaP ;
      protected com.genexus.ui.GUIObjectString edtCMIFI1PrzD ;
      protected com.genexus.ui.GUIObjectString edtCMIFi1VdaC ;
      protected com.genexus.ui.GUIObjectString edtCMIFI1CCrD ;
      protected com.genexus.ui.GUIObjectString edtCMIFi1Vda_ ;
      protected com.genexus.ui.GUIObjectString edtCMIFI1ChqD ;
      protected com.genexus.ui.GUIObjectString edtCMIFI1VdCo ;
      protected com.genexus.ui.GUIObjectString edtCMIFI1ConD ;
      protected com.genexus.ui.GUIObjectString edtCMIFi1VdaF ;
      protected com.genexus.ui.GUIObjectString edtCMIFi1FPDe ;
      protected com.genexus.ui.GUIObjectInt edtCMIFi1PrxN ;
      protected com.genexus.ui.GUIObjectShort edtCMIFI1NroL ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMIFil1VrR ;
      protected GeneXus.Windows.GUIObjectDatetime edtCMIFil1DtR ;
      /// <summary>
      /// subGrd_1 is the grid control for the second-level rows. nGXsfl_36_idx, further down, is a
      /// row index that starts at 1.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subGrd_1 ;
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
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Grid helper object typed by the nested class subttcm24a__grd_1, declared under the same
      /// name as its type.
      /// </summary>
      protected subttcm24a__grd_1 subttcm24a__grd_1 ;
      protected object[] args ;
      /// <summary>
      /// Provider that runs the data store statements whose results land in the T004B arrays below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T004B array is a result buffer named after a statement and then a column. A statement
      /// fills the arrays that carry its prefix, so for example T004B7_A2320CMIFi1Dsc receives the
      /// column that is later shown in A2320CMIFi1Dsc.
      /// </summary>
      protected short[] T004B6_A25CMEmpCod ;
      protected short[] T004B7_A2340CMIFiCod ;
      protected string[] T004B7_A2320CMIFi1Dsc ;
      protected string[] T004B7_A2321CMIFi1VdaV ;
      protected string[] T004B7_A2322CMIFi1VdaP ;
      protected string[] T004B7_A2323CMIFi1VdaC ;
      protected string[] T004B7_A8926CMIFi1VdaF ;
      protected string[] T004B7_A8927CMIFi1FPDe ;
      protected string[] T004B7_A2324CMIFi1Vda_ ;
      protected int[] T004B7_A2325CMIFi1PrxN ;
      protected short[] T004B7_A2326CMIFI1NroL ;
      protected string[] T004B7_A2327CMIFI1VisD ;
      protected string[] T004B7_A2328CMIFI1PrzD ;
      protected string[] T004B7_A2329CMIFI1ChqD ;
      protected string[] T004B7_A2330CMIFI1CCrD ;
      protected string[] T004B7_A2331CMIFI1VdCo ;
      protected string[] T004B7_A2332CMIFI1ConD ;
      protected string[] T004B7_A2333CMIFil1Nro ;
      protected DateTime[] T004B7_A5573CMIFil1DtR ;
      protected decimal[] T004B7_A5574CMIFil1VrR ;
      protected short[] T004B7_A25CMEmpCod ;
      protected short[] T004B7_A26CMFilCod ;
      protected short[] T004B8_A25CMEmpCod ;
      protected short[] T004B8_A26CMFilCod ;
      protected short[] T004B8_A2340CMIFiCod ;
      protected short[] T004B5_A2340CMIFiCod ;
      protected string[] T004B5_A2320CMIFi1Dsc ;
      protected string[] T004B5_A2321CMIFi1VdaV ;
      protected string[] T004B5_A2322CMIFi1VdaP ;
      protected string[] T004B5_A2323CMIFi1VdaC ;
      protected string[] T004B5_A8926CMIFi1VdaF ;
      protected string[] T004B5_A8927CMIFi1FPDe ;
      protected string[] T004B5_A2324CMIFi1Vda_ ;
      protected int[] T004B5_A2325CMIFi1PrxN ;
      protected short[] T004B5_A2326CMIFI1NroL ;
      protected string[] T004B5_A2327CMIFI1VisD ;
      protected string[] T004B5_A2328CMIFI1PrzD ;
      protected string[] T004B5_A2329CMIFI1ChqD ;
      protected string[] T004B5_A2330CMIFI1CCrD ;
      protected string[] T004B5_A2331CMIFI1VdCo ;
      protected string[] T004B5_A2332CMIFI1ConD ;
      protected string[] T004B5_A2333CMIFil1Nro ;
      protected DateTime[] T004B5_A5573CMIFil1DtR ;
      protected decimal[] T004B5_A5574CMIFil1VrR ;
      protected short[] T004B5_A25CMEmpCod ;
      protected short[] T004B5_A26CMFilCod ;
      protected short[] T004B9_A25CMEmpCod ;
      protected short[] T004B9_A26CMFilCod ;
      protected short[] T004B9_A2340CMIFiCod ;
      protected short[] T004B10_A25CMEmpCod ;
      protected short[] T004B10_A26CMFilCod ;
      protected short[] T004B10_A2340CMIFiCod ;
      protected short[] T004B4_A2340CMIFiCod ;
      protected string[] T004B4_A2320CMIFi1Dsc ;
      protected string[] T004B4_A2321CMIFi1VdaV ;
      protected string[] T004B4_A2322CMIFi1VdaP ;
      protected string[] T004B4_A2323CMIFi1VdaC ;
      protected string[] T004B4_A8926CMIFi1VdaF ;
      protected string[] T004B4_A8927CMIFi1FPDe ;
      protected string[] T004B4_A2324CMIFi1Vda_ ;
      protected int[] T004B4_A2325CMIFi1PrxN ;
      protected short[] T004B4_A2326CMIFI1NroL ;
      protected string[] T004B4_A2327CMIFI1VisD ;
      protected string[] T004B4_A2328CMIFI1PrzD ;
      protected string[] T004B4_A2329CMIFI1ChqD ;
      protected string[] T004B4_A2330CMIFI1CCrD ;
      protected string[] T004B4_A2331CMIFI1VdCo ;
      protected string[] T004B4_A2332CMIFI1ConD ;
      protected string[] T004B4_A2333CMIFil1Nro ;
      protected DateTime[] T004B4_A5573CMIFil1DtR ;
      protected decimal[] T004B4_A5574CMIFil1VrR ;
      protected short[] T004B4_A25CMEmpCod ;
      protected short[] T004B4_A26CMFilCod ;
      /// <summary>
      /// The T004B3, T004B15, T004B2 and T004B20 buffers include A2341CMIFi2PrcI, so they belong to
      /// the grid-row level and not the header.
      /// </summary>
      protected short[] T004B3_A25CMEmpCod ;
      protected short[] T004B3_A26CMFilCod ;
      protected short[] T004B3_A2340CMIFiCod ;
      protected decimal[] T004B3_A2341CMIFi2PrcI ;
      protected short[] T004B3_A2334CMIFi2FaiI ;
      protected DateTime[] T004B3_A2335CMIFi2CDta ;
      protected string[] T004B3_A2336CMIFi2CHor ;
      protected string[] T004B3_A2337CMIFi2CUsu ;
      protected DateTime[] T004B3_A2338CMIFi2DtaT ;
      protected string[] T004B3_A2339CMIFi2FlaD ;
      protected short[] T004B14_A25CMEmpCod ;
      protected short[] T004B14_A26CMFilCod ;
      protected short[] T004B14_A2340CMIFiCod ;
      protected short[] T004B15_A25CMEmpCod ;
      protected short[] T004B15_A26CMFilCod ;
      protected short[] T004B15_A2340CMIFiCod ;
      protected decimal[] T004B15_A2341CMIFi2PrcI ;
      protected short[] T004B15_A2334CMIFi2FaiI ;
      protected DateTime[] T004B15_A2335CMIFi2CDta ;
      protected string[] T004B15_A2336CMIFi2CHor ;
      protected string[] T004B15_A2337CMIFi2CUsu ;
      protected DateTime[] T004B15_A2338CMIFi2DtaT ;
      protected string[] T004B15_A2339CMIFi2FlaD ;
      protected short[] T004B16_A25CMEmpCod ;
      protected short[] T004B16_A26CMFilCod ;
      protected short[] T004B16_A2340CMIFiCod ;
      protected decimal[] T004B16_A2341CMIFi2PrcI ;
      protected short[] T004B2_A25CMEmpCod ;
      protected short[] T004B2_A26CMFilCod ;
      protected short[] T004B2_A2340CMIFiCod ;
      protected decimal[] T004B2_A2341CMIFi2PrcI ;
      protected short[] T004B2_A2334CMIFi2FaiI ;
      protected DateTime[] T004B2_A2335CMIFi2CDta ;
      protected string[] T004B2_A2336CMIFi2CHor ;
      protected string[] T004B2_A2337CMIFi2CUsu ;
      protected DateTime[] T004B2_A2338CMIFi2DtaT ;
      protected string[] T004B2_A2339CMIFi2FlaD ;
      protected short[] T004B20_A25CMEmpCod ;
      protected short[] T004B20_A26CMFilCod ;
      protected short[] T004B20_A2340CMIFiCod ;
      protected decimal[] T004B20_A2341CMIFi2PrcI ;
      /// <summary>
      /// Both flags start at 1 and are set back to 1 by InitAll4B136 and InitAll4B137 respectively,
      /// one for each level.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey137=1 ;
      protected int nGXsfl_36_idx=1 ;

      /// <summary>
      /// Standalone entry: creates a fresh GxContext, loads the data store definitions into it
      /// before asking for "FendaRa" and "Default", marks the form as main, and applies the
      /// "GeneXusXEv2" theme. The stores can only be fetched after LoadDataStores has run.
      /// </summary>
      public ttcm24a( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,  jContext , "")
      {
         context = new GeneXus.Application.GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context, passes a -1 handle and a null ModelContext to
      /// the base, and sets IsMain to false. No theme is set here, and data stores are not loaded
      /// again.
      /// </summary>
      public ttcm24a( GeneXus.Application.IGxContext context )
         : base(-1,  null, "")
      {

         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it forwards the caller's handle and ModelContext
      /// to the base form. It shares the caller's context and marks the form as not main.
      /// </summary>
      public ttcm24a( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,  jContext , "")
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key header column to its empty value: "" for strings, 0 for numbers and
      /// DateTime.MinValue for dates. Each A field and its Z twin are reset together. The three key
      /// fields are left alone, so the record identity survives the reset.
      /// </summary>
      protected void InitializeNonKey4B136( )
      {
         A2320CMIFi1Dsc = "";
         A2321CMIFi1VdaV = "";
         A2322CMIFi1VdaP = "";
         A2323CMIFi1VdaC = "";
         A8926CMIFi1VdaF = "";
         A8927CMIFi1FPDe = "";
         A2324CMIFi1Vda_ = "";
         A2325CMIFi1PrxN = 0 ;
         A2326CMIFI1NroL = 0 ;
         A2327CMIFI1VisD = "";
         A2328CMIFI1PrzD = "";
         A2329CMIFI1ChqD = "";
         A2330CMIFI1CCrD = "";
         A2331CMIFI1VdCo = "";
         A2332CMIFI1ConD = "";
         A2333CMIFil1Nro = "";
         A5573CMIFil1DtR = DateTime.MinValue;
         A5574CMIFil1VrR = 0;
         Z2320CMIFi1Dsc = "";
         Z2321CMIFi1VdaV = "";
         Z2322CMIFi1VdaP = "";
         Z2323CMIFi1VdaC = "";
         Z8926CMIFi1VdaF = "";
         Z8927CMIFi1FPDe = "";
         Z2324CMIFi1Vda_ = "";
         Z2325CMIFi1PrxN = 0 ;
         Z2326CMIFI1NroL = 0 ;
         Z2327CMIFI1VisD = "";
         Z2328CMIFI1PrzD = "";
         Z2329CMIFI1ChqD = "";
         Z2330CMIFI1CCrD = "";
         Z2331CMIFI1VdCo = "";
         Z2332CMIFI1ConD = "";
         Z2333CMIFil1Nro = "";
         Z5573CMIFil1DtR = DateTime.MinValue;
         Z5574CMIFil1VrR = 0;
      }

      /// <summary>
      /// Takes the key snapshot first, so K2340CMIFiCod holds the key as it was before clear() and
      /// the non-key reset run. For example, if A2340CMIFiCod is 5 on entry, K2340CMIFiCod is 5 on
      /// exit, whatever clear() does afterwards.
      /// </summary>
      protected void InitAll4B136( )
      {
         K2340CMIFiCod = A2340CMIFiCod ;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey4B136( ) ;
      }

      /// <summary>
      /// Has an empty body, so a call to it changes nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Grid-row counterpart of InitializeNonKey4B136. It blanks the six non-key row columns and
      /// their Z twins, and leaves the row key and the three header keys as they are.
      /// </summary>
      protected void InitializeNonKey4B137( )
      {
         A2334CMIFi2FaiI = 0 ;
         A2335CMIFi2CDta = DateTime.MinValue;
         A2336CMIFi2CHor = "";
         A2337CMIFi2CUsu = "";
         A2338CMIFi2DtaT = DateTime.MinValue;
         A2339CMIFi2FlaD = "";
         Z2334CMIFi2FaiI = 0 ;
         Z2335CMIFi2CDta = DateTime.MinValue;
         Z2336CMIFi2CHor = "";
         Z2337CMIFi2CUsu = "";
         Z2338CMIFi2DtaT = DateTime.MinValue;
         Z2339CMIFi2FlaD = "";
      }

      /// <summary>
      /// Unlike InitAll4B136, this zeroes the row key before copying it. K2341CMIFi2PrcI therefore
      /// always ends at 0, no matter what A2341CMIFi2PrcI held before. After that it raises
      /// geteqAfterKey137 and blanks the row's non-key columns.
      /// </summary>
      protected void InitAll4B137( )
      {
         A2341CMIFi2PrcI = 0 ;
         K2341CMIFi2PrcI = A2341CMIFi2PrcI ;
         geteqAfterKey137 = 1;
         InitializeNonKey4B137( ) ;
      }

      /// <summary>
      /// Has an empty body at the grid-row level, so calling it does nothing.
      /// </summary>
      protected void StandaloneModalInsert4B137( )
      {
      }

      /// <summary>
      /// Has an empty body, so no caption is reset when it is called.
      /// </summary>
      protected void ResetCaption4B0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup, then disables the standard buttons, then calls
      /// enableDisable. Because enableDisable runs last, its control states are applied after the
      /// standard buttons have already been disabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns the fixed object name "TTCM24A".
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCM24A";
      }

      /// <summary>
      /// Returns the window title shown to the user.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Impressoras Fiscais";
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
      /// Width and height are returned as fixed values, 1002 by 632. With getFrmTop and getFrmLeft
      /// at 0 and getAutocenter returning false, the form opens at the origin with that size.
      /// </summary>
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
         return "HLP_TTCM24A.htm";
      }

      /// <summary>
      /// Background and foreground colors come from UIFactory.getColor by palette index, 11 for the
      /// background and 8 for the foreground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Returns the flag set by the constructor: true only when the form built its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always true, so the form opens as a modal window.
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
      /// Returns a timeout of 0, and getRefreshTimeoutAlways returns true.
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// The three key codes go into A25CMEmpCod, A26CMFilCod and A2340CMIFiCod, and the two
      /// strings go into AV8CMEmpNomFa and AV7UsuNom, all before start() runs. After the form
      /// finishes, all five values are copied back into the ref arguments. For example, if a caller
      /// passes 1, 2, 3 and the form leaves A2340CMIFiCod at 3, the caller gets 1, 2, 3 back. If
      /// the form changed the key, the caller sees the new value instead.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CMIFiCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2340CMIFiCod = aP2_CMIFiCod;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV7UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMIFiCod=this.A2340CMIFiCod;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Only calls the base class start(). All the form behaviour runs inside that call, between
      /// execute's copy-in and copy-out.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }
   }

}
