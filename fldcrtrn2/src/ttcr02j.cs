/*
 * Runs a modal window that edits one client header record, keyed by company code and client code,
 * together with a grid of that client's address rows, each keyed by an address type. When started
 * through execute, the caller's company and client codes become that key; startup looks the header
 * up, chooses INS or UPD mode, and fills the grid from a cursor scan. Several grid cells are
 * checked when focus leaves them, and every changed row is checked again when btn_enter writes the
 * header and then walks the grid through ProcessNestedLevel6D177, before EndLevel6D18 commits or
 * rolls back both levels together. The A fields hold current values, the Z fields the snapshot
 * compared by the concurrency checks, the K fields the last key looked up, and Gx_mode the mode,
 * which row-level code saves and restores around its own switches. One row buffer,
 * subttcr02j__grd_1, is repointed at grid elements by many methods, and every cursor runs through
 * pr_default, which initialize builds.
 */
using System;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public class ttcr02j : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Set to 1 when a confirm pass (CONFIRM_6D0 or a passing row in CONFIRM_6D177) finds no
      /// error, and reset to 0 by Valid_Crclicod, btn_get and the four browse buttons. While it is
      /// 1 and AnyError is 0, set_caption shows the confirm caption and status message instead of
      /// the caption for the current mode, so any step that changes what is being saved should
      /// clear it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// Records which path last ran: btn_enter sets it to 1, while btn_get and the four browse
      /// buttons (first, previous, next, last) set it to 2. Nothing in these methods branches on
      /// it.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// Month and day of A3176CRCliDtaNs, recomputed by standaloneModal on each pass rather than
      /// typed; they are still sent to the header table by the insert cursor 8 and the update
      /// cursor 9, so they always follow the stored date.
      /// </summary>
      protected short A3207CRCliMesNs ;
      protected short A3208CRCliDiaNs ;
      /// <summary>
      /// The Z fields keep the values last read from or written to the database.
      /// CheckOptimisticConcurrency6D18 and CheckOptimisticConcurrency6D177 compare them with a
      /// fresh read, so any code that changes a Z field outside the load and snapshot paths can
      /// cause false conflict errors or let a real conflict through unnoticed.
      /// </summary>
      protected short Z3207CRCliMesNs ;
      protected short Z3208CRCliDiaNs ;
      /// <summary>
      /// Company code, the first part of every header and row key and of every cursor call. It
      /// arrives through execute and has no edit control on this form; E126D2 copies it into AV17Ec
      /// for display and for the evlavo57a call.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// AV19FilCod is passed to evlavo57a and wmodelo4, replaced from their results, shown in a
      /// disabled footer edit, and copied back to the caller by execute.
      /// </summary>
      protected short AV19FilCod ;
      protected short AV21V1 ;
      protected short AV17Ec ;
      protected short AV20Pag ;
      /// <summary>
      /// Sent as element 6 to wmodelo4 and replaced from the same slot when that call returns nine
      /// elements.
      /// </summary>
      protected short AV24Evento_Retorno ;
      /// <summary>
      /// The ZM6D18 and ZM6D177 methods take a parameter with this same name, which hides this
      /// field inside them, so their branches test the argument passed in and not this field.
      /// </summary>
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// Shared by both levels: CheckExtendedTable6D177 sets it as well as CheckExtendedTable6D18,
      /// so checking a single row also stops the program-name seeding that standaloneModal does in
      /// INS mode. Nothing in this class sets it back to 0.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last header cursor call found a row, 0 otherwise. GetKey6D18, getByPrimaryKey,
      /// Load6D18, the header scan and both move methods overwrite it, so it is only meaningful
      /// right after the call that set it.
      /// </summary>
      protected short RcdFound18 ;
      /// <summary>
      /// Set to 0 at the start of the grid fill in getByPrimaryKey and to 1 as soon as the row scan
      /// yields a row; while it stays 0 the trailing blank row is stamped in INS mode.
      /// </summary>
      protected short hasData ;
      /// <summary>
      /// Row counterpart of RcdFound18, set by GetKey6D177, getByPrimaryKey6D177, Load6D177 and the
      /// row scan; the scan loop in getByPrimaryKey runs while it is non-zero.
      /// </summary>
      protected short RcdFound177 ;
      /// <summary>
      /// Set to 1 by EndLevel6D18 right after the commit call. AfterTrn reads it, closes the window
      /// through E116D2 and puts it back to 0, so a rolled-back save never triggers the close.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Copy of AnyError taken at the start of actionEventDispatch, before AnyError is cleared for
      /// the new action; non-zero makes that dispatch return early for every branch except the two
      /// close buttons and the grid.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// Shared 1-based loop counter for the 100-slot arrays in initialize and E136D2; each loop
      /// sets it to 1 before starting.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Client code the last header lookup ran for. Valid_Crclicod compares it with A511CRCliCod
      /// to decide whether leaving the field needs a new lookup, and getByPrimaryKey updates it on
      /// every call, found or not.
      /// </summary>
      protected long K511CRCliCod ;
      protected long A511CRCliCod ;
      /// <summary>
      /// AV27ALTURA and AV28LARGURA start in E126D2 as the window's height and width, go to
      /// evlavo68a as elements 1 and 2, and the returned pair is applied through setTop and
      /// setLeft, in that order.
      /// </summary>
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      protected long Z511CRCliCod ;
      /// <summary>
      /// Enter button bitmap and tooltip captured whenever a confirm pass succeeds; PreviousBitmap
      /// is also captured at the end of standaloneStartupServer.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A502CRCliDes ;
      protected string Z502CRCliDes ;
      /// <summary>
      /// Row stamp fields: A3357CRCEnUsu and A3358CRCEnPrg, with the timestamp A3356CRCEnTst, are
      /// overwritten by standaloneModal6D177 with the user, the program name and the current time,
      /// so values loaded or typed into them do not survive a row check.
      /// </summary>
      protected string A3357CRCEnUsu ;
      protected string A3358CRCEnPrg ;
      protected string A9526CRCenObs ;
      protected string A9527CRCenNro ;
      protected string A3352CRCEnBai ;
      protected string A3353CRCEnCid ;
      protected string A3354CRCEnCEP ;
      protected string A3355CRCEnUF ;
      protected string Z3357CRCEnUsu ;
      protected string Z3358CRCEnPrg ;
      protected string Z9526CRCenObs ;
      protected string Z9527CRCenNro ;
      protected string Z3352CRCEnBai ;
      protected string Z3353CRCEnCid ;
      protected string Z3354CRCEnCEP ;
      protected string Z3355CRCEnUF ;
      protected string A3359CRCEnTip ;
      /// <summary>
      /// Address type the last row lookup ran for; Valid_Crcentip compares the current type with
      /// it, and getByPrimaryKey6D177 updates it on every call.
      /// </summary>
      protected string K3359CRCEnTip ;
      protected string AV18CMEmpNomFa ;
      protected string AV16UsuNom ;
      /// <summary>
      /// Holds Gx_mode while row-level code switches to a row's own mode or to DSP, INS or DLT for
      /// a single step; it is put back right after that step.
      /// </summary>
      protected string sMode177 ;
      protected string AV29Pgmname ;
      /// <summary>
      /// After E126D2 calls evlavo57a this holds the string that is used as the logo path; it is
      /// cleared once the image has been set.
      /// </summary>
      protected string Gx_msg ;
      protected string AV32Pgmdesc ;
      protected string AV23OK ;
      /// <summary>
      /// Both arrays are sized to 100 by initialize and E136D2 indexes them from 0 to 99, so a
      /// replacement array coming back from wmodelo4 with fewer than 100 slots would make the
      /// clearing loops in the next E136D2 call throw.
      /// </summary>
      protected string[] AV25Programa_Autoridade ;
      protected string[] AV26V_Eventos ;
      protected string scmdbuf ;
      protected string sMode18 ;
      protected string oldMode ;
      protected string Z3359CRCEnTip ;
      /// <summary>
      /// A3356CRCEnTst is the row timestamp; i3356CRCEnTst is the value StandaloneModalInsert6D177
      /// copies into it, and initialize is the only place here that assigns it.
      /// </summary>
      protected DateTime A3356CRCEnTst ;
      protected DateTime Z3356CRCEnTst ;
      protected DateTime i3356CRCEnTst ;
      /// <summary>
      /// Header date from which standaloneModal derives the day and month fields; no control on
      /// this form is bound to it.
      /// </summary>
      protected DateTime A3176CRCliDtaNs ;
      protected DateTime Z3176CRCliDtaNs ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A3351CRCEnEnd ;
      protected string A9528CRCenCom ;
      protected string Z3351CRCEnEnd ;
      protected string Z9528CRCenCom ;
      protected string AV33Logotipo_GXI ;
      protected string AV22Logotipo ;
      /// <summary>
      /// Named data stores fetched from the context in each constructor. dsDefault also exposes the
      /// cache that every write path marks as updated for the table it changed.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Decides ownership of the context: the constructor that creates its own GxContext sets it
      /// true, the two that receive a context set it false.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// These fields share names with the parameters of execute; inside execute the ref parameters
      /// hide them, so execute neither reads nor writes these fields.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Root panel, sized 1003 by 632, the same values getFrmWidth and getFrmHeight return.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtCRCliCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCRCliDes ;
      /// <summary>
      /// Address grid. The column indexes used throughout follow the order screen builds them: 0
      /// Tipo de Endereço, 1 Observações, 2 Endereço, 3 Número, 4 Complemento Endereço, 5 Bairro, 6
      /// Cidade, 7 C.E.P., 8 Estado.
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
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The current row buffer. The field shares its name with its type, and methods repoint it at
      /// a grid element, at the result of cloneCurrentElement or at a new element before reading or
      /// writing the row variables, so what it refers to depends on the last method that ran.
      /// </summary>
      protected subttcr02j__grd_1 subttcr02j__grd_1 ;
      /// <summary>
      /// Argument array for the ClassLoader calls; each call builds a fresh array, and the results
      /// are read back by position only when the array returns with the expected length.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Runs the numbered cursors. Each cursor's outputs land in the T006D arrays bound to that
      /// number in initialize, so reading a buffer is only meaningful after its own cursor ran.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers. By their order in initialize, T006D2 belongs to cursor 0,
      /// T006D3 to 1, T006D4 to 2, T006D5 to 3, T006D6 to 4, T006D7 to 5, T006D8 to 6, T006D9 to 7,
      /// T006D13 to 11, T006D14 to 12, T006D15 to 13 and T006D19 to 17; cursors 8 to 10 and 14 to
      /// 16 have no outputs.
      /// </summary>
      protected short[] T006D6_A3207CRCliMesNs ;
      protected short[] T006D6_A3208CRCliDiaNs ;
      protected long[] T006D6_A511CRCliCod ;
      protected DateTime[] T006D6_A3176CRCliDtaNs ;
      protected string[] T006D6_A502CRCliDes ;
      protected short[] T006D6_A25CMEmpCod ;
      protected short[] T006D7_A25CMEmpCod ;
      protected long[] T006D7_A511CRCliCod ;
      protected short[] T006D5_A3207CRCliMesNs ;
      protected short[] T006D5_A3208CRCliDiaNs ;
      protected long[] T006D5_A511CRCliCod ;
      protected DateTime[] T006D5_A3176CRCliDtaNs ;
      protected string[] T006D5_A502CRCliDes ;
      protected short[] T006D5_A25CMEmpCod ;
      protected short[] T006D8_A25CMEmpCod ;
      protected long[] T006D8_A511CRCliCod ;
      protected short[] T006D9_A25CMEmpCod ;
      protected long[] T006D9_A511CRCliCod ;
      protected short[] T006D4_A3207CRCliMesNs ;
      protected short[] T006D4_A3208CRCliDiaNs ;
      protected long[] T006D4_A511CRCliCod ;
      protected DateTime[] T006D4_A3176CRCliDtaNs ;
      protected string[] T006D4_A502CRCliDes ;
      protected short[] T006D4_A25CMEmpCod ;
      protected long[] T006D3_A511CRCliCod ;
      protected string[] T006D3_A3359CRCEnTip ;
      protected DateTime[] T006D3_A3356CRCEnTst ;
      protected string[] T006D3_A3357CRCEnUsu ;
      protected string[] T006D3_A3358CRCEnPrg ;
      protected string[] T006D3_A9526CRCenObs ;
      protected string[] T006D3_A3351CRCEnEnd ;
      protected string[] T006D3_A9527CRCenNro ;
      protected string[] T006D3_A3352CRCEnBai ;
      protected string[] T006D3_A3353CRCEnCid ;
      protected string[] T006D3_A3354CRCEnCEP ;
      protected string[] T006D3_A9528CRCenCom ;
      protected string[] T006D3_A3355CRCEnUF ;
      protected short[] T006D3_A25CMEmpCod ;
      protected short[] T006D13_A25CMEmpCod ;
      protected long[] T006D13_A511CRCliCod ;
      protected long[] T006D14_A511CRCliCod ;
      protected string[] T006D14_A3359CRCEnTip ;
      protected DateTime[] T006D14_A3356CRCEnTst ;
      protected string[] T006D14_A3357CRCEnUsu ;
      protected string[] T006D14_A3358CRCEnPrg ;
      protected string[] T006D14_A9526CRCenObs ;
      protected string[] T006D14_A3351CRCEnEnd ;
      protected string[] T006D14_A9527CRCenNro ;
      protected string[] T006D14_A3352CRCEnBai ;
      protected string[] T006D14_A3353CRCEnCid ;
      protected string[] T006D14_A3354CRCEnCEP ;
      protected string[] T006D14_A9528CRCenCom ;
      protected string[] T006D14_A3355CRCEnUF ;
      protected short[] T006D14_A25CMEmpCod ;
      protected short[] T006D15_A25CMEmpCod ;
      protected long[] T006D15_A511CRCliCod ;
      protected string[] T006D15_A3359CRCEnTip ;
      protected long[] T006D2_A511CRCliCod ;
      protected string[] T006D2_A3359CRCEnTip ;
      protected DateTime[] T006D2_A3356CRCEnTst ;
      protected string[] T006D2_A3357CRCEnUsu ;
      protected string[] T006D2_A3358CRCEnPrg ;
      protected string[] T006D2_A9526CRCenObs ;
      protected string[] T006D2_A3351CRCEnEnd ;
      protected string[] T006D2_A9527CRCenNro ;
      protected string[] T006D2_A3352CRCEnBai ;
      protected string[] T006D2_A3353CRCEnCid ;
      protected string[] T006D2_A3354CRCEnCEP ;
      protected string[] T006D2_A9528CRCenCom ;
      protected string[] T006D2_A3355CRCEnUF ;
      protected short[] T006D2_A25CMEmpCod ;
      protected short[] T006D19_A25CMEmpCod ;
      protected long[] T006D19_A511CRCliCod ;
      protected string[] T006D19_A3359CRCEnTip ;
      /// <summary>
      /// Both start at 1, so the first Valid_Crclicod and Valid_Crcentip calls act even when the
      /// key has not changed since initialize.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey177=1 ;
      /// <summary>
      /// 0-based position of the next grid element ReadRow6D177 will read; the save, confirm and
      /// rollback loops each set it to 0 before walking the grid.
      /// </summary>
      protected short nGXsfl_28_idx=1 ;

      /// <summary>
      /// This constructor makes its own context and data stores, so this form owns them and closes
      /// them in cleanup.
      /// </summary>
      public ttcr02j( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor shares the caller's context, so IsMain is false and the caller's
      /// connections stay open after cleanup.
      /// </summary>
      public ttcr02j( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the second constructor, but passes the window handle and
      /// model context through to the base class instead of -1 and null.
      /// </summary>
      public ttcr02j( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks the header's non-key fields and their Z copies, leaving the company and client
      /// codes untouched; used when a lookup finds no header or when loading it raised an error.
      /// </summary>
      protected void InitializeNonKey6D18( )
      {
         A3207CRCliMesNs = 0 ;
         A3208CRCliDiaNs = 0 ;
         A3176CRCliDtaNs = DateTime.MinValue ;
         A502CRCliDes = "" ;
         Z3207CRCliMesNs = 0 ;
         Z3208CRCliDiaNs = 0 ;
         Z3176CRCliDtaNs = DateTime.MinValue ;
         Z502CRCliDes = "" ;
      }

      /// <summary>
      /// Prepares the form for a new entry while keeping the typed client code: K takes the current
      /// code, geteqAfterKey returns to 1 so the next Valid_Crclicod looks the code up again, and
      /// clear empties the header fields and the grid.
      /// </summary>
      protected void InitAll6D18( )
      {
         K511CRCliCod = A511CRCliCod ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKey6D18( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Row counterpart of InitializeNonKey6D18: blanks every address field and stamp together
      /// with its Z copy, but not the address type, which is the row key.
      /// </summary>
      protected void InitializeNonKey6D177( )
      {
         A3356CRCEnTst = DateTime.MinValue ;
         A3357CRCEnUsu = "" ;
         A3358CRCEnPrg = "" ;
         A9526CRCenObs = "" ;
         A3351CRCEnEnd = "" ;
         A9527CRCenNro = "" ;
         A3352CRCEnBai = "" ;
         A3353CRCEnCid = "" ;
         A3354CRCEnCEP = "" ;
         A9528CRCenCom = "" ;
         A3355CRCEnUF = "" ;
         Z3356CRCEnTst = DateTime.MinValue ;
         Z3357CRCEnUsu = "" ;
         Z3358CRCEnPrg = "" ;
         Z9526CRCenObs = "" ;
         Z3351CRCEnEnd = "" ;
         Z9527CRCenNro = "" ;
         Z3352CRCEnBai = "" ;
         Z3353CRCEnCid = "" ;
         Z3354CRCEnCEP = "" ;
         Z9528CRCenCom = "" ;
         Z3355CRCEnUF = "" ;
      }

      /// <summary>
      /// Also resets the row key and its K copy and forces geteqAfterKey177 to 1 before blanking
      /// the rest; getNewSubfileElement_flow28 and getByPrimaryKey use it to prepare the blank
      /// entry row.
      /// </summary>
      protected void InitAll6D177( )
      {
         A3359CRCEnTip = "" ;
         K3359CRCEnTip = A3359CRCEnTip ;
         geteqAfterKey177 = 1 ;
         InitializeNonKey6D177( ) ;
      }

      protected void StandaloneModalInsert6D177( )
      {
         // A new row inherits the initial timestamp value, which starts as DateTime.MinValue until
         // the row is stamped.
         A3356CRCEnTst = i3356CRCEnTst ;
      }

      protected void ResetCaption6D0( )
      {
      }

      /// <summary>
      /// Runs the data-side startup first, so the mode and the loaded record exist before the two
      /// control hooks run; both hooks have empty bodies in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR02J" ;
      }

      public override string getFrmTitle( )
      {
         return "Endereços do Cliente" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      /// <summary>
      /// Width and height match the panel built in screen, 1003 by 632.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR02J.htm" ;
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports whether this window created its own context, as chosen by the constructor that
      /// built it.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
      /// The company and client codes passed in become the header key that startup looks up. If the
      /// user moves to another client, that code is what the caller receives back in aP3_CRCliCod,
      /// and any names replaced by evlavo57a or wmodelo4 come back the same way.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_UsuNom )
      {
         // The parameters are passed in and copied back by ref. The caller sees any values changed
         // while the window ran, for example a filial or user name replaced by evlavo57a.
         A25CMEmpCod = aP0_CMEmpCod ;
         AV19FilCod = aP1_FilCod ;
         AV18CMEmpNomFa = aP2_CMEmpNomFa ;
         A511CRCliCod = aP3_CRCliCod ;
         AV16UsuNom = aP4_UsuNom ;
         // The copy-back below runs only after start has returned.
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod ;
         aP1_FilCod = AV19FilCod ;
         aP2_CMEmpNomFa = AV18CMEmpNomFa ;
         aP3_CRCliCod = A511CRCliCod ;
         aP4_UsuNom = AV16UsuNom ;
      }

      private void executePrivate( )
      {
         start() ;
      }

      /// <summary>
      /// Builds every control with its position, size, font and bound variable name, fills the two
      /// combo lists, then fixes the focus order. Every control field is first assigned here, so
      /// any code that touches a control has to run after this method.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         // Client code edit with a 14-position numeric picture that fits the long A511CRCliCod;
         // standaloneNotModal leaves it enabled while it disables the descriptive header fields.
         edtCRCliCod = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 312, 95, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 312, 95, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A511CRCliCod");
         ((com.genexus.ui.GXEdit)edtCRCliCod.getGXComponent()).setAlignment(1);
         edtCRCliCod.addFocusListener(this);
         edtCRCliCod.getGXComponent().setHelpId("HLP_TTCR02J.htm");
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR02J.htm");
         // Description edit; standaloneNotModal disables it, so the description shown comes from
         // the header record and is not typed here.
         edtCRCliDes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 485, 94, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 485, 94, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A502CRCliDes");
         ((com.genexus.ui.GXEdit)edtCRCliDes.getGXComponent()).setAlignment(0);
         edtCRCliDes.addFocusListener(this);
         edtCRCliDes.getGXComponent().setHelpId("HLP_TTCR02J.htm");
         // Nine column definitions. Their positions in this array are the column indexes that
         // focusEventDispatch, getNoaccept_flow28 and the setNextFocus cells in
         // CheckExtendedTable6D177 refer to. Columns 0 and 8 are combo boxes, the other seven are
         // edits.
         com.genexus.ui.GXColumnDefinition[] columns = new com.genexus.ui.GXColumnDefinition[9] ;
         columns[0] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 110, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A3359CRCEnTip"), "Tipo de Endereço", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 110, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columns[1] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 157, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A9526CRCenObs"), "Observações", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 157, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columns[2] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 207, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A3351CRCEnEnd"), "Endereço", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 207, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columns[3] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(5, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A9527CRCenNro"), "Número", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 62, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columns[4] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 307, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A9528CRCenCom"), "Complemento Endereço", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columns[5] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 107, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A3352CRCEnBai"), "Bairro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 107, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columns[6] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 157, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A3353CRCEnCid"), "Cidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 157, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columns[7] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(9, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 117, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A3354CRCEnCEP"), "C.E.P. (99999-999)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 117, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columns[8] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A3355CRCEnUF"), "Estado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // The grid is built with a TTCR02J_flow28 adapter over this window, so the grid's
         // requests for new rows, cell input rules and screen refreshes come back into the _flow28
         // methods of this class.
         addSubfile( subGrd_1 = new com.genexus.ui.GXSubfileTRN( new TTCR02J_flow28(this), columns, 22, 18, GXPanel1, 18, 148, 972, 425, 18));
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("FT", "Faturamento");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("CO", "Cobrança");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("EN", "Entrega");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("01", "Endereço 01");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("02", "Endereço 02");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("03", "Endereço 03");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("04", "Endereço 04");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("05", "Endereço 05");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("06", "Endereço 06");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("07", "Endereço 07");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("08", "Endereço 08");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("09", "Endereço 09");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).addItem("10", "Endereço 10");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(8).getGXComponent()).addItem("SP", "São Paulo");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(8).getGXComponent()).addItem("MG", "Minas Gerais");
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(8).getGXComponent()).addItem("RJ", "Rio de Janeiro");
         // Grid actions reach actionEventDispatch, which handles them like Enter, and cell focus
         // changes reach focusEventDispatch, which runs the per-cell checks.
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick(true);
         // Footer fields show the company, branch, user, AV21V1, program name and today's date.
         // standaloneNotModal disables all of them but the date, and their values come from
         // evlavo57a, wmodelo4 or DateTimeUtil.Today.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR02J.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR02J.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR02J.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV21V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR02J.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV29Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR02J.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR02J.htm");
         // Image buttons for close, Enter, delete and actions, with images resolved through
         // GetImagePath for the current theme. Each sends its clicks to actionEventDispatch, which
         // tells them apart with isEventSource.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 by 5 buttons with letter captions that repeat the main actions in
         // actionEventDispatch: D deletes, X closes, S saves like Enter, and A runs E136D2 like
         // the actions button.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Empty logo image; E126D2 sets its bitmap from the path evlavo57a returns, unless that
         // call answers "N" and the window closes.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Codigo Cliente/Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 86, 100, 214, 20);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Tab order: client code, company name, description, grid, the footer fields, then the
         // buttons, with close last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                                     edtCRCliCod ,
                                     edtavCmempnomfa ,
                                     edtCRCliDes ,
                                     subGrd_1 ,
                                     edtavEc ,
                                     edtavFilcod ,
                                     edtavUsunom ,
                                     edtavV1 ,
                                     edtavPgmname ,
                                     edtavToday ,
                                     bttBtn_enter1 ,
                                     bttBtn_delete ,
                                     bttBtn_help1 ,
                                     bttButtonelement4 ,
                                     bttButtonelement3 ,
                                     bttButtonelement2 ,
                                     bttButtonelement1 ,
                                     bttBtn_cance1
         });
      }

      /// <summary>
      /// The startup lookup runs before focus moves to the grid, so the grid already holds the
      /// client's addresses.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crclicod ();
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Blanks the header's non-key fields and empties the grid between startLoad and endLoad; the
      /// row buffer is left pointing at a new element that was not added to the grid.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey6D18( ) ;
         subGrd_1.startLoad();
         subttcr02j__grd_1 = new subttcr02j__grd_1();
         subGrd_1.endLoad();
      }

      /// <summary>
      /// After a successful commit the window closes through E116D2. The remaining reset runs only
      /// if cleanup was refused.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E116D2 ();
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In INS mode the form is prepared for another entry: InitAll6D18 clears it while
               // keeping the client code, and the standalone rules run again on the cleared state.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll6D18( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form into a view-only state: the delete, D, Enter and S buttons are disabled, and
      /// DisableAttributes6D18 disables every header and footer edit.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes6D18( ) ;
      }

      /// <summary>
      /// Chooses the Enter button's image and tooltip. A successful confirm with no error takes
      /// precedence over the mode and also posts a status message; otherwise INS, UPD and DLT each
      /// get their own caption, and any other mode, such as DSP, leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Empty body, so the refreshArray calls E136D2 makes after clearing each slot have no
      /// further effect here.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends one grid element built from the current A and Z row variables; getByPrimaryKey
      /// reaches it through AddRow6D177 once per scanned row.
      /// </summary>
      public void loadToBuffer28( )
      {
         // The current row buffer is swapped out and restored afterwards. This is needed because
         // variablesToSubfile28 writes into whatever subttcr02j__grd_1 points to, and the caller's
         // row must not be overwritten.
         subttcr02j__grd_1 savedRow = subttcr02j__grd_1 ;
         subttcr02j__grd_1 = new subttcr02j__grd_1();
         variablesToSubfile28 ();
         subGrd_1.addElement(subttcr02j__grd_1);
         subttcr02j__grd_1 = savedRow ;
      }

      /// <summary>
      /// Grid flow hooks. The grid's rows are filled by getByPrimaryKey, this hook answers false,
      /// and the search and reset hooks that follow do nothing or answer fixed values.
      /// </summary>
      public bool isLoadAtStartup_flow28( )
      {
         return false ;
      }

      public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow28( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow28( )
      {
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      /// <summary>
      /// This builds the blank row the grid appends for a new entry. It first reads the last
      /// existing row into the variables, then resets them. The mode is forced to INS only for the
      /// stamping call and then restored, so the header's mode is left unchanged.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow28( )
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.getElementAt( subGrd_1.getItemCount() - 1 );
            subfileToVariables28 ();
         }
         subttcr02j__grd_1 = new subttcr02j__grd_1();
         InitAll6D177( ) ;
         sMode177 = Gx_mode ;
         Gx_mode = "INS" ;
         // The stamp puts the current time, AV29Pgmname and AV16UsuNom into the row variables, and
         // variablesToSubfile28 then writes them, together with the blanked fields, into the new
         // element.
         standaloneModal6D177( ) ;
         Gx_mode = sMode177 ;
         variablesToSubfile28 ();
         return subttcr02j__grd_1 ;
      }

      public bool getSearch_flow28( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow28( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Answers, per cell, whether input is refused. col is the column index from screen and
      /// element supplies that row's own mode, which can differ from the window's mode.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         string rowMode = element.getMode() ;
         if ( col == 0 )
         {
            // The address type is the row key, so its combo is read-only once a row exists in the
            // database, in update or delete mode. The other columns follow the enabled flag passed
            // in.
            return ( StringUtil.StrCmp(rowMode, "UPD") == 0 ) || ( StringUtil.StrCmp(rowMode, "DLT") == 0 ) ;
         }
         else
         {
            return ! enabled ;
         }
      }

      public void refresh_flow28( )
      {
      }

      /// <summary>
      /// Save followed by a screen refresh. btn_enter can end in cleanup after a commit, through
      /// AfterTrn and E116D2, so the refresh and caption update run only while the window is still
      /// open.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: load the record and grid, push the values to the controls, then run E126D2,
      /// which places the window, fetches the session data and may close the window when the answer
      /// is "N".
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E126D2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous error is saved first. Every action except closing is ignored while the
         // last action left an error, which forces the user to deal with it before retrying.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E136D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E136D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( subGrd_1.isEventSource(eventSource) )
         {
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Sets the cursor from the header or footer edit that fired the event; grid cells have no
      /// branch here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCod.getGXCursor() );
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Each grid cell is validated on leaving it, against a clone of the current row and in that
      /// row's own mode. The window mode is restored afterwards so header logic is unaffected.
      /// Deleted rows skip validation.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         // Column 4, Complemento Endereço, has no branch in this chain, so leaving that cell runs
         // no check; CheckExtendedTable6D177 does not test it at save time either.
         if ( subGrd_1.getColumn(1).isEventSource(eventSource) )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttcr02j__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode177 = Gx_mode ;
               Gx_mode = subttcr02j__grd_1.getTrnMode() ;
               Valid_Crcenobs ();
               Gx_mode = sMode177 ;
            }
         }
         else if ( subGrd_1.getColumn(2).isEventSource(eventSource) )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttcr02j__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode177 = Gx_mode ;
               Gx_mode = subttcr02j__grd_1.getTrnMode() ;
               Valid_Crcenend ();
               Gx_mode = sMode177 ;
            }
         }
         else if ( subGrd_1.getColumn(5).isEventSource(eventSource) )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttcr02j__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode177 = Gx_mode ;
               Gx_mode = subttcr02j__grd_1.getTrnMode() ;
               Valid_Crcenbai ();
               Gx_mode = sMode177 ;
            }
         }
         else if ( subGrd_1.getColumn(6).isEventSource(eventSource) )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttcr02j__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode177 = Gx_mode ;
               Gx_mode = subttcr02j__grd_1.getTrnMode() ;
               Valid_Crcencid ();
               Gx_mode = sMode177 ;
            }
         }
         else if ( subGrd_1.getColumn(3).isEventSource(eventSource) )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttcr02j__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode177 = Gx_mode ;
               Gx_mode = subttcr02j__grd_1.getTrnMode() ;
               Valid_Crcennro ();
               Gx_mode = sMode177 ;
            }
         }
         else if ( subGrd_1.getColumn(7).isEventSource(eventSource) )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttcr02j__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode177 = Gx_mode ;
               Gx_mode = subttcr02j__grd_1.getTrnMode() ;
               Valid_Crcencep ();
               Gx_mode = sMode177 ;
            }
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            Valid_Crclicod ();
         }
         else if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttcr02j__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode177 = Gx_mode ;
               Gx_mode = subttcr02j__grd_1.getTrnMode() ;
               Valid_Crcentip ();
               Gx_mode = sMode177 ;
            }
         }
         else if ( subGrd_1.getColumn(8).isEventSource(eventSource) )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttcr02j__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode177 = Gx_mode ;
               Gx_mode = subttcr02j__grd_1.getTrnMode() ;
               Valid_Crcenuf ();
               Gx_mode = sMode177 ;
            }
         }
      }

      /// <summary>
      /// Copies the one changed header or footer control into its variable; grid cells are not
      /// handled here, since row values move through the element getters and setters.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV29Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue() ;
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 closes the window through E146D2, which first reads the current screen and row into
         // the variables.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E146D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E136D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         else
         {
            return false ;
         }
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// This reports a key change only when the edited client code differs from the loaded one.
      /// The framework uses it to decide whether a lookup is due.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCRCliCod.isEventSource(eventSource) && ( A511CRCliCod != edtCRCliCod.getValue() ) )
         {
            return true ;
         }
         else
         {
            return false ;
         }
      }

      /// <summary>
      /// Edits to the description field or to any grid cell count as body changes that need saving.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRCliDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( subGrd_1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         else
         {
            return false ;
         }
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates to ResetCaption6D0, whose body is empty.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption6D0( ) ;
      }

      /// <summary>
      /// Same image and tooltip as the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      /// <summary>
      /// These three getters tell the base class which buttons fill the cancel, confirm and delete
      /// roles.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Every prompt request is declined by returning false.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// The row is only copied into the variables here. validate_on_delete177 sets and restores
      /// the mode without any check, so every row deletion is accepted.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.getCurrentElement();
            subfileToVariables28 ();
            validate_on_delete177 ();
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the row variables into the element the buffer points at. Both current (A) and
      /// snapshot (Z) values travel with the row, so each row keeps its own concurrency baseline;
      /// the type has no Z copy here, and company and client are not stored per row because they
      /// come from the header.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         subttcr02j__grd_1.setCRCEnTip(A3359CRCEnTip);
         subttcr02j__grd_1.setCRCenObs(A9526CRCenObs);
         subttcr02j__grd_1.setCRCEnEnd(A3351CRCEnEnd);
         subttcr02j__grd_1.setCRCenNro(A9527CRCenNro);
         subttcr02j__grd_1.setCRCenCom(A9528CRCenCom);
         subttcr02j__grd_1.setCRCEnBai(A3352CRCEnBai);
         subttcr02j__grd_1.setCRCEnCid(A3353CRCEnCid);
         subttcr02j__grd_1.setCRCEnCEP(A3354CRCEnCEP);
         subttcr02j__grd_1.setCRCEnUF(A3355CRCEnUF);
         subttcr02j__grd_1.setCRCEnTst(A3356CRCEnTst);
         subttcr02j__grd_1.setCRCEnUsu(A3357CRCEnUsu);
         subttcr02j__grd_1.setCRCEnPrg(A3358CRCEnPrg);
         subttcr02j__grd_1.setZCRCEnTst(Z3356CRCEnTst);
         subttcr02j__grd_1.setZCRCEnUsu(Z3357CRCEnUsu);
         subttcr02j__grd_1.setZCRCEnPrg(Z3358CRCEnPrg);
         subttcr02j__grd_1.setZCRCenObs(Z9526CRCenObs);
         subttcr02j__grd_1.setZCRCEnEnd(Z3351CRCEnEnd);
         subttcr02j__grd_1.setZCRCenNro(Z9527CRCenNro);
         subttcr02j__grd_1.setZCRCEnBai(Z3352CRCEnBai);
         subttcr02j__grd_1.setZCRCEnCid(Z3353CRCEnCid);
         subttcr02j__grd_1.setZCRCEnCEP(Z3354CRCEnCEP);
         subttcr02j__grd_1.setZCRCenCom(Z9528CRCenCom);
         subttcr02j__grd_1.setZCRCEnUF(Z3355CRCEnUF);
      }

      /// <summary>
      /// Exact reverse of variablesToSubfile28. The two must list the same fields, or a value would
      /// be lost on a round trip between the variables and the grid.
      /// </summary>
      protected void subfileToVariables28( )
      {
         A3359CRCEnTip = subttcr02j__grd_1.getCRCEnTip() ;
         A9526CRCenObs = subttcr02j__grd_1.getCRCenObs() ;
         A3351CRCEnEnd = subttcr02j__grd_1.getCRCEnEnd() ;
         A9527CRCenNro = subttcr02j__grd_1.getCRCenNro() ;
         A9528CRCenCom = subttcr02j__grd_1.getCRCenCom() ;
         A3352CRCEnBai = subttcr02j__grd_1.getCRCEnBai() ;
         A3353CRCEnCid = subttcr02j__grd_1.getCRCEnCid() ;
         A3354CRCEnCEP = subttcr02j__grd_1.getCRCEnCEP() ;
         A3355CRCEnUF = subttcr02j__grd_1.getCRCEnUF() ;
         A3356CRCEnTst = subttcr02j__grd_1.getCRCEnTst() ;
         A3357CRCEnUsu = subttcr02j__grd_1.getCRCEnUsu() ;
         A3358CRCEnPrg = subttcr02j__grd_1.getCRCEnPrg() ;
         Z3356CRCEnTst = subttcr02j__grd_1.getZCRCEnTst() ;
         Z3357CRCEnUsu = subttcr02j__grd_1.getZCRCEnUsu() ;
         Z3358CRCEnPrg = subttcr02j__grd_1.getZCRCEnPrg() ;
         Z9526CRCenObs = subttcr02j__grd_1.getZCRCenObs() ;
         Z3351CRCEnEnd = subttcr02j__grd_1.getZCRCEnEnd() ;
         Z9527CRCenNro = subttcr02j__grd_1.getZCRCenNro() ;
         Z3352CRCEnBai = subttcr02j__grd_1.getZCRCEnBai() ;
         Z3353CRCEnCid = subttcr02j__grd_1.getZCRCEnCid() ;
         Z3354CRCEnCEP = subttcr02j__grd_1.getZCRCEnCEP() ;
         Z9528CRCenCom = subttcr02j__grd_1.getZCRCenCom() ;
         Z3355CRCEnUF = subttcr02j__grd_1.getZCRCEnUF() ;
      }

      /// <summary>
      /// Pushes the header and footer variables into their controls; grid cells are refreshed
      /// through their elements instead. Nothing is done once cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV18CMEmpNomFa );
            edtavUsunom.setValue( AV16UsuNom );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( (long)AV21V1 );
            edtavEc.setValue( (long)AV17Ec );
            edtavFilcod.setValue( (long)AV19FilCod );
            edtavPgmname.setValue( AV29Pgmname );
            edtCRCliCod.setValue( A511CRCliCod );
            edtCRCliDes.setValue( A502CRCliDes );
         }
      }

      /// <summary>
      /// Reads each header and footer control into its variable and writes the variable straight
      /// back to that control, header and footer only.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
            edtavCmempnomfa.setValue( AV18CMEmpNomFa );
            AV16UsuNom = edtavUsunom.getValue() ;
            edtavUsunom.setValue( AV16UsuNom );
            Gx_date = edtavToday.getValue() ;
            edtavToday.setValue( Gx_date );
            AV21V1 = edtavV1.getValue() ;
            edtavV1.setValue( (long)AV21V1 );
            AV17Ec = edtavEc.getValue() ;
            edtavEc.setValue( (long)AV17Ec );
            AV19FilCod = edtavFilcod.getValue() ;
            edtavFilcod.setValue( (long)AV19FilCod );
            AV29Pgmname = edtavPgmname.getValue() ;
            edtavPgmname.setValue( AV29Pgmname );
            A511CRCliCod = edtCRCliCod.getValue() ;
            edtCRCliCod.setValue( A511CRCliCod );
            A502CRCliDes = edtCRCliDes.getValue() ;
            edtCRCliDes.setValue( A502CRCliDes );
         }
      }

      /// <summary>
      /// Header-only capture, used by E126D2, which works on no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The header controls and the current grid row are copied into the variables. When no row is
      /// selected a blank row is used, so events never see stale row values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttcr02j__grd_1 = new subttcr02j__grd_1();
         }
         subfileToVariables28 ();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the row variables back into the buffer element and
      /// asks the grid to redraw that element, so changes an event made to the row variables appear
      /// in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28 ();
         subGrd_1.refreshLineValue(subttcr02j__grd_1);
      }

      /// <summary>
      /// Same row choice as eventLevelContext without re-reading the header controls; a new element
      /// stands in when no row is selected.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttcr02j__grd_1 = new subttcr02j__grd_1();
         }
         subfileToVariables28 ();
      }

      /// <summary>
      /// Runs when focus leaves the client code and from setFocusFirst. Example: initialize sets
      /// K511CRCliCod to 0 and geteqAfterKey starts at 1, so the first call looks up whatever code
      /// is shown; after typing 1234 the code differs from K and a lookup runs; leaving the field
      /// again with 1234 and no error skips the lookup.
      /// </summary>
      protected void Valid_Crclicod( )
      {
         // The lookup runs again only when the key actually changed, or when the last lookup
         // failed or is still pending (geteqAfterKey is 1). Otherwise leaving the field would
         // reload the grid and drop unsaved rows.
         if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K511CRCliCod = A511CRCliCod ;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               // The flag is left at 1 after an error so the next focus change retries the lookup.
               geteqAfterKey = 1 ;
            }
         }
         // Any key edit withdraws an earlier confirmation, so the next Enter has to validate
         // again.
         IsConfirmed = 0 ;
         set_caption( ) ;
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      protected void Valid_Crcentip( )
      {
         // This follows the same change-detection pattern as Valid_Crclicod for the row key. No
         // database read is made here; it only keeps geteqAfterKey177 in step with AnyError.
         if ( ( StringUtil.StrCmp(A3359CRCEnTip, K3359CRCEnTip) != 0 ) || ( geteqAfterKey177 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey177 = 0 ;
            }
            else
            {
               geteqAfterKey177 = 1 ;
            }
         }
      }

      /// <summary>
      /// Example: a cell that compares equal to "" fails, shows the message and sets AnyError to 1;
      /// any non-empty text, even one character, passes.
      /// </summary>
      protected void Valid_Crcenobs( )
      {
         if ( StringUtil.StrCmp(A9526CRCenObs, "") == 0 )
         {
            // This is the per-cell check run on focus loss. CheckExtendedTable6D177 repeats it at
            // save time, so both places must stay in step.
            com.genexus.GXutil.msg( me(), "* E R R O * Obrigatório Informar Observações  !!!" );
            AnyError = 1 ;
            // Cancelling the move keeps the cursor on the bad row, so the user cannot leave a
            // blank required cell behind.
            subGrd_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Same pattern for the address cell: only emptiness is tested, so any non-empty text passes,
      /// and its message matches the one CheckExtendedTable6D177 pushes for column 2.
      /// </summary>
      protected void Valid_Crcenend( )
      {
         if ( StringUtil.StrCmp(A3351CRCEnEnd, "") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Endereço Inválido  !!!" );
            AnyError = 1 ;
            subGrd_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// The number is stored as text and only tested for emptiness, so "0" or "S/N" both pass;
      /// nothing checks that it is numeric.
      /// </summary>
      protected void Valid_Crcennro( )
      {
         if ( StringUtil.StrCmp(A9527CRCenNro, "") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Número Inválido  !!!" );
            AnyError = 1 ;
            subGrd_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Bairro cell check with the same emptiness test and the same cancelSubfileMove, so the
      /// cursor stays on the row being edited.
      /// </summary>
      protected void Valid_Crcenbai( )
      {
         if ( StringUtil.StrCmp(A3352CRCEnBai, "") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Bairro Inválido  !!!" );
            AnyError = 1 ;
            subGrd_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Cidade cell check with the same emptiness test; its message text matches the one
      /// CheckExtendedTable6D177 pushes for column 6.
      /// </summary>
      protected void Valid_Crcencid( )
      {
         if ( StringUtil.StrCmp(A3353CRCEnCid, "") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Cidade Inválida  !!!" );
            AnyError = 1 ;
            subGrd_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Each of the two tests below posts its own message, so a value failing both, such as
      /// "ABCDE1234" (sixth character "1", first character "A"), shows the message twice.
      /// "12345-678" passes both: its sixth character is "-" and its first is "1".
      /// </summary>
      protected void Valid_Crcencep( )
      {
         // Substring here is 1-based, so position 6 is the sixth character. For "01310-100" that
         // character is "-" and the row passes. For "01310100" it is "1" and the row is rejected.
         // An empty or shorter value also fails this test.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3354CRCEnCEP, 6, 1), "-") != 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Estado Inválido !!! Fora do Padrão 99999-999" );
            AnyError = 1 ;
            subGrd_1.cancelSubfileMove();
         }
         // The first character must be a digit. "0" is let through explicitly because Val returns
         // 0 for it, the same value it returns for a letter. So "A1310-100" is rejected and
         // "01310-100" is not.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3354CRCEnCEP, 1, 1), "0") != 0 ) && ( NumberUtil.Val( StringUtil.Substring( A3354CRCEnCEP, 1, 1), ".") == Convert.ToDecimal( 0 )) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Estado Inválido !!! Fora do Padrão 99999-999" );
            AnyError = 1 ;
            subGrd_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Leaving the state combo runs no check: reloadGridRow replaces the values
      /// focusEventDispatch just read with those of the grid's current element.
      /// </summary>
      protected void Valid_Crcenuf( )
      {
         reloadGridRow();
      }

      protected void validate_on_delete177( )
      {
         sMode177 = Gx_mode ;
         Gx_mode = "DLT" ;
         Gx_mode = sMode177 ;
      }

      /// <summary>
      /// This runs once at start. It asks evlavo68a for a stored window position, then asks evlavo57a for
      /// the company and session data. The argument arrays are read back by position, so their
      /// order and length must match those programs.
      /// </summary>
      protected void E126D2( )
      {
         eventNoLevelContext();
         // The first argument is a fixed "C"; only elements 1 and 2 are read back.
         AV27ALTURA = getHeight() ;
         AV28LARGURA = getWidth() ;
         args = new Object[] {"C", AV27ALTURA, AV28LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are read back only when the array keeps its expected length, 3 here and 14
         // for evlavo57a. Otherwise the values set before the call are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27ALTURA = (long)(args[1]) ;
            AV28LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less means no saved position, and the window keeps its default
         // place.
         if ( AV27ALTURA > 0 )
         {
            setTop( (int)(AV27ALTURA) );
            setLeft( (int)(AV28LARGURA) );
         }
         AV20Pag = 1 ;
         // AV17Ec starts as the company code and may be replaced by element 0 of the evlavo57a
         // result; A25CMEmpCod itself is not changed by that call, so the key stays as passed in.
         AV17Ec = A25CMEmpCod ;
         edtavEc.setValue( (long)AV17Ec );
         // Elements 6 to 10 are sent as empty strings and are not read back; element 11 carries
         // the answer tested below, and element 3 the logo path.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV29Pgmname, AV32Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV29Pgmname = (string)(args[4]) ;
            AV32Pgmdesc = (string)(args[5]) ;
            AV23OK = (string)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV16UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)AV17Ec );
         edtavFilcod.setValue( (long)AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV29Pgmname );
         edtavV1.setValue( (long)AV21V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // An "N" answer closes the window at once. Any other answer treats Gx_msg as the logo
         // path.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The logo is shown from the returned path, and AV33Logotipo_GXI keeps the same path
            // in URL form through GXDbFile.PathToUrl.
            imgavLogotipo.setBitmap( Gx_msg );
            AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// Closes the window after a committed save; AfterTrn calls it when trnEnded is 1. If
      /// canCleanup refuses, AfterTrn goes on to reset the form for further editing.
      /// </summary>
      protected void E116D2( )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 handler: captures the screen and the current row, then closes the window if canCleanup
      /// allows it.
      /// </summary>
      protected void E146D2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// This clears both 100-slot arrays and then calls wmodelo4 with them. It runs for the
      /// actions button, button A and the F13 key. Arguments go in and out by position, 9 of them.
      /// </summary>
      protected void E136D2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and GX_I-1 maps it onto slots 0 to 99; for GX_I 100 the slot
         // written is 99.
         GX_I = 1 ;
         // The arrays come from initialize() with exactly 100 slots. Looping past 100 would
         // overflow them.
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos[1-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[2-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[3-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[4-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[5-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[6-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[7-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[8-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[9-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[10-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[11-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[12-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[13-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[14-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[15-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[16-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[17-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[18-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[19-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[20-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[21-1] = "" ;
         refreshArray("V_eventos") ;
         AV26V_Eventos[22-1] = "" ;
         refreshArray("V_eventos") ;
         // AV26V_Eventos and AV25Programa_Autoridade are passed as whole arrays, and the callee
         // may return replacements that are stored back.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV29Pgmname, AV24Evento_Retorno, AV21V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are taken only when nine elements come back; otherwise every variable keeps its
         // pre-call value, including the two arrays cleared above.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            AV26V_Eventos = (string[])(args[3]) ;
            AV25Programa_Autoridade = (string[])(args[4]) ;
            AV29Pgmname = (string)(args[5]) ;
            AV24Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV16UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)AV17Ec );
         edtavFilcod.setValue( (long)AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV29Pgmname );
         edtavV1.setValue( (long)AV21V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // The grid row is written back because eventLevelContext copied the current row into the
         // variables before the call.
         eventLevelResetContext();
      }

      /// <summary>
      /// With no prior error: not-modal setup, then getEqualNoModal, which chooses INS or UPD and
      /// fills the grid, then the modal rules for that mode. The caption is set either way, and the
      /// Enter button's bitmap is remembered.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Fills the header Z snapshot. For 21 or 0 outside INS mode it copies from the cursor 3
      /// buffers (T006D5); in INS mode from the current A fields; for -21 it copies every A field
      /// including both key fields. getByPrimaryKey passes 21, Insert6D18 passes 0, Load6D18 passes
      /// -21.
      /// </summary>
      protected void ZM6D18( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3207CRCliMesNs = T006D5_A3207CRCliMesNs[0] ;
               Z3208CRCliDiaNs = T006D5_A3208CRCliDiaNs[0] ;
               Z3176CRCliDtaNs = T006D5_A3176CRCliDtaNs[0] ;
               Z502CRCliDes = T006D5_A502CRCliDes[0] ;
            }
            else
            {
               Z3207CRCliMesNs = A3207CRCliMesNs ;
               Z3208CRCliDiaNs = A3208CRCliDiaNs ;
               Z3176CRCliDtaNs = A3176CRCliDtaNs ;
               Z502CRCliDes = A502CRCliDes ;
            }
         }
         if ( GX_JID == -21 )
         {
            Z3207CRCliMesNs = A3207CRCliMesNs ;
            Z3208CRCliDiaNs = A3208CRCliDiaNs ;
            Z511CRCliCod = A511CRCliCod ;
            Z3176CRCliDtaNs = A3176CRCliDtaNs ;
            Z502CRCliDes = A502CRCliDes ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// The header fields other than the client code are display-only. The date shown is refreshed
      /// to today on each pass.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavEc.setEnabled( 0 );
         edtCRCliDes.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      public override void standaloneModal( )
      {
         // Clients cannot be removed from this window. Any DLT mode raises an error here, and that
         // also makes getByPrimaryKey treat the record as not found when it is entered in DLT.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError( "* E R R O * Nao e Possivel Excluir Cliente  !!!" );
            AnyError = 1 ;
            keepFocus();
         }
         // Day and month are derived from the stored date on every pass. For 15/03/2020 they are
         // 15 and 3; for DateTime.MinValue they are 1 and 1.
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs)) ;
         A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs)) ;
         // Gx_BScreen is 0 only before CheckExtendedTable has run, so the program name is seeded
         // once for a fresh insert.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV32Pgmdesc = "Endereços do Cliente" ;
            AV29Pgmname = "TTCR02J" ;
            edtavPgmname.setValue( AV29Pgmname );
         }
      }

      /// <summary>
      /// This re-reads the header through cursor 4 and snapshots everything into Z through
      /// ZM6D18(-21). The snapshot is the baseline for CheckOptimisticConcurrency6D18.
      /// </summary>
      protected void Load6D18( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( pr_default.getStatus(4) != 101 )
         {
            RcdFound18 = 1 ;
            A3207CRCliMesNs = T006D6_A3207CRCliMesNs[0] ;
            A3208CRCliDiaNs = T006D6_A3208CRCliDiaNs[0] ;
            A3176CRCliDtaNs = T006D6_A3176CRCliDtaNs[0] ;
            A502CRCliDes = T006D6_A502CRCliDes[0] ;
            ZM6D18( -21) ;
         }
         pr_default.close(4);
         // OnLoadActions6D18 runs whether or not cursor 4 found a row.
         OnLoadActions6D18( ) ;
      }

      /// <summary>
      /// Resets the program name and description to this window's own values. Any name returned
      /// earlier by evlavo57a or wmodelo4 in AV29Pgmname is replaced, and it is this name that
      /// standaloneModal6D177 stamps into saved rows.
      /// </summary>
      protected void OnLoadActions6D18( )
      {
         AV32Pgmdesc = "Endereços do Cliente" ;
         AV29Pgmname = "TTCR02J" ;
         edtavPgmname.setValue( AV29Pgmname );
      }

      /// <summary>
      /// Header check before insert or update. The only failure it can raise is standaloneModal's
      /// delete error in DLT mode, so in INS and UPD modes this check always passes.
      /// </summary>
      protected void CheckExtendedTable6D18( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV32Pgmdesc = "Endereços do Cliente" ;
         AV29Pgmname = "TTCR02J" ;
         edtavPgmname.setValue( AV29Pgmname );
      }

      protected void CloseExtendedTableCursors6D18( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 5 by company and client sets RcdFound18 and copies no field.
      /// </summary>
      protected void GetKey6D18( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( pr_default.getStatus(5) != 101 )
         {
            RcdFound18 = 1 ;
         }
         else
         {
            RcdFound18 = 0 ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// This loads the header record for company plus client, then refills the grid with all of
      /// that client's address rows. When no header exists the grid is left with only the blank
      /// entry row.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr02j__grd_1 savedRow ;
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
         // The cursor is keyed on company and client. The comparison guards against a positioned
         // read returning a neighbouring record instead of an exact match.
         if ( ( pr_default.getStatus(3) != 101 ) && ( T006D5_A511CRCliCod[0] == A511CRCliCod ) && ( T006D5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM6D18( 21) ;
            RcdFound18 = 1 ;
            A3207CRCliMesNs = T006D5_A3207CRCliMesNs[0] ;
            A3208CRCliDiaNs = T006D5_A3208CRCliDiaNs[0] ;
            A3176CRCliDtaNs = T006D5_A3176CRCliDtaNs[0] ;
            A502CRCliDes = T006D5_A502CRCliDes[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z511CRCliCod = A511CRCliCod ;
            sMode18 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Load6D18( ) ;
            // If standaloneModal raised an error during the display load, for example DLT mode,
            // the record is treated as not found and its fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound18 = 0 ;
               InitializeNonKey6D18( ) ;
            }
            Gx_mode = sMode18 ;
         }
         else
         {
            RcdFound18 = 0 ;
            InitializeNonKey6D18( ) ;
            sMode18 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode18 ;
         }
         // K is updated whether or not the header was found, so Valid_Crclicod treats this code as
         // already looked up.
         K511CRCliCod = A511CRCliCod ;
         pr_default.close(3);
         // hasData starts at 0 and becomes 1 with the first scanned row.
         hasData = 0 ;
         subGrd_1.startLoad();
         subttcr02j__grd_1 = new subttcr02j__grd_1();
         if ( RcdFound18 == 1 )
         {
            ScanStart6D177( ) ;
            // Each scanned type is re-read in full by getByPrimaryKey6D177 before the row is
            // added. The scan cursor only supplies the key.
            while ( RcdFound177 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey6D177( ) ;
               AddRow6D177( ) ;
               ScanNext6D177( ) ;
            }
            ScanEnd6D177( ) ;
         }
         // loadToBuffer28 restores the buffer after each append, so it still points at the element
         // made before the scan; that element is saved here and put back after the trailing blank
         // row is built.
         savedRow = subttcr02j__grd_1 ;
         subttcr02j__grd_1 = new subttcr02j__grd_1();
         oldMode = Gx_mode ;
         // A client with no saved addresses gets its blank row stamped as an insert, so the first
         // row typed is saved as new.
         if ( hasData == 0 )
         {
            Gx_mode = "INS" ;
         }
         // standaloneModal6D177 stamps this blank row with the current time, program and user, and
         // endLoad then adds it after the scanned rows.
         InitAll6D177( ) ;
         standaloneModal6D177( ) ;
         variablesToSubfile28 ();
         Gx_mode = oldMode ;
         subGrd_1.endLoad(subttcr02j__grd_1);
         subttcr02j__grd_1 = savedRow ;
      }

      /// <summary>
      /// This decides the window mode from whether the header exists: INS if it is missing, UPD if
      /// it is present. It then loads the full record and its grid.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6D18( ) ;
         if ( RcdFound18 == 0 )
         {
            Gx_mode = "INS" ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// This skips forward while the cursor still points at the current key. It reports found only
      /// if the next row also matches company and client, so within one company and client it
      /// behaves as a same-key check.
      /// </summary>
      protected void move_next( )
      {
         RcdFound18 = 0 ;
         pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( pr_default.getStatus(6) != 101 )
         {
            while ( ( pr_default.getStatus(6) != 101 ) && ( T006D8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006D8_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(6);
            }
            if ( ( pr_default.getStatus(6) != 101 ) && ( T006D8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006D8_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Same structure as move_next, on cursor 7 with the T006D9 buffers.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound18 = 0 ;
         pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( pr_default.getStatus(7) != 101 )
         {
            while ( ( pr_default.getStatus(7) != 101 ) && ( T006D9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006D9_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(7);
            }
            if ( ( pr_default.getStatus(7) != 101 ) && ( T006D9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006D9_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1 ;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// This is the save path. Insert or update of the header also processes every grid row
      /// through ProcessLevel6D18, and EndLevel6D18 commits or rolls back everything together.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1 ;
         // The existence check reads the database now, so the branches below act on whether the
         // header is stored at this moment, not on what was loaded earlier.
         GetKey6D18( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCRCliCod );
            Insert6D18( ) ;
         }
         else
         {
            if ( RcdFound18 == 1 )
            {
               // The key on screen differs from the one last loaded. Updating would write to a
               // record the user never fetched, so the user is asked to fetch first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1 ;
                  setNextFocus( edtCRCliCod );
               }
               else
               {
                  Gx_mode = "UPD" ;
                  Update6D18( ) ;
                  setNextFocus( edtCRCliCod );
               }
            }
            else
            {
               // No stored header for the shown key and the key differs from the loaded one: the
               // entry is saved as a new client.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  Gx_mode = "INS" ;
                  setNextFocus( edtCRCliCod );
                  Insert6D18( ) ;
               }
               else
               {
                  // The record vanished while it was being edited in UPD mode. This is reported
                  // rather than silently re-inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1 ;
                     setNextFocus( edtCRCliCod );
                  }
                  else
                  {
                     Gx_mode = "INS" ;
                     setNextFocus( edtCRCliCod );
                     Insert6D18( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn, which may close the window after a commit; the second
         // handleErrors runs only when sanomodError is 0.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared after handling so the next button press is not blocked by
         // lastAnyError in actionEventDispatch.
         AnyError = 0 ;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// This requires that the shown key is the loaded one. After a delete attempt the record is
      /// re-read, or the mode is kept as UPD when the attempt failed.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1 ;
            setNextFocus( edtCRCliCod );
         }
         else
         {
            // Only a positive answer leads to delete. After a declined prompt AnyError stays 0, so
            // the record is reloaded below, which also rebuilds the grid from the database and
            // drops unsaved row edits.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRCliCod );
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Closes cursors 1 and 3, which the reload above may have used.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the shown key and loads it, raising a key-not-found error when no header exists,
      /// then reapplies the not-modal and modal rules.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         getEqualNoModal( ) ;
         if ( RcdFound18 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1 ;
            setNextFocus( edtCRCliCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Like btn_last, this opens the scan on the shown key, copies no row from it, and reloads
      /// the key already on screen through getByPrimaryKey; the scan result only decides the status
      /// message and whether the mode becomes UPD.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         ScanStart6D18( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd6D18( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// The mode becomes UPD only when move_previous reports a row; getByPrimaryKey then reloads
      /// using the key fields as they are.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         move_previous( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Same sequence as btn_previous, through move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         move_next( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// This walks the scan to its end and stops when RcdFound18 drops to 0. No cursor row is
      /// copied into the key fields here.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         ScanStart6D18( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound18 != 0 )
            {
               ScanNext6D18( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd6D18( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Select repeats the lookup for the key on screen, setting the mode and reloading header and
      /// grid.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// This guards the header against concurrent edits. Status 103 means the row is locked.
      /// Status 101, or any differing stored field versus the Z snapshot, means someone else
      /// changed or deleted it after it was loaded.
      /// </summary>
      protected void CheckOptimisticConcurrency6D18( )
      {
         // In INS mode nothing is stored yet, so the check is skipped. Otherwise cursor 2 stays
         // open after this method; EndLevel6D18 closes it in every mode except INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
            if ( pr_default.getStatus(2) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"}) );
               AnyError = 1 ;
               keepFocus();
            }
            else if ( ( pr_default.getStatus(2) == 101 ) || ( Z3207CRCliMesNs != T006D4_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T006D4_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T006D4_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T006D4_A502CRCliDes[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}) );
               AnyError = 1 ;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Header insert order: validate, snapshot Z through ZM6D18(0), check concurrency, write,
      /// then save rows. An error at any step skips the rest, and EndLevel6D18 rolls back.
      /// </summary>
      protected void Insert6D18( )
      {
         BeforeValidate6D18( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6D18( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6D18( 0) ;
            CheckOptimisticConcurrency6D18( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6D18( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6D18( ) ;
                  if ( AnyError == 0 )
                  {
                     // The write status is read only after close. Status 1 is reported as a failed
                     // write (noupdate).
                     pr_default.execute(8, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A511CRCliCod, A3176CRCliDtaNs, A502CRCliDes, A25CMEmpCod});
                     pr_default.close(8);
                     // The cache for the table is marked stale right after each write, so later
                     // cached reads see the change.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                     if ( pr_default.getStatus(8) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rows are saved only after the header write succeeded, and all of it
                           // stays uncommitted until EndLevel6D18.
                           ProcessLevel6D18( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                              ResetCaption6D0( ) ;
                              // The grid is emptied after a successful insert; when the commit
                              // then succeeds, AfterTrn closes the window.
                              subGrd_1.startLoad();
                              subttcr02j__grd_1 = new subttcr02j__grd_1();
                              subGrd_1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load6D18 refreshes the header fields and their
               // Z snapshot from the database before the rollback.
               Load6D18( ) ;
            }
            EndLevel6D18( ) ;
         }
         CloseExtendedTableCursors6D18( ) ;
      }

      /// <summary>
      /// Header update pipeline. Unlike Insert6D18 there is no ZM6D18 call, so Z keeps the loaded
      /// values that CheckOptimisticConcurrency6D18 compares. After the rows are saved,
      /// getByPrimaryKey reloads the header and the grid, which refreshes every Z snapshot.
      /// </summary>
      protected void Update6D18( )
      {
         BeforeValidate6D18( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6D18( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6D18( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6D18( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6D18( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A502CRCliDes, A25CMEmpCod, A511CRCliCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                     if ( pr_default.getStatus(9) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     // DeferredUpdate6D18 has an empty body. When AnyError is already 1 here, for
                     // example after status 103, the else branch below adds GXM_unexp as a second
                     // message.
                     DeferredUpdate6D18( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel6D18( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                              ResetCaption6D0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6D18( ) ;
         }
         CloseExtendedTableCursors6D18( ) ;
      }

      protected void DeferredUpdate6D18( )
      {
      }

      public override void delete( )
      {
         // A header delete is always refused, because standaloneModal (through
         // OnDeleteControls6D18) pushes an error whenever the mode is DLT. In practice this path
         // ends in rollback.
         Gx_mode = "DLT" ;
         BeforeValidate6D18( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6D18( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6D18( ) ;
            AfterConfirm6D18( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6D18( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete, the next header by key is loaded in UPD mode when
                        // move_next reports one; otherwise the form is cleared and set to INS.
                        move_next( ) ;
                        if ( RcdFound18 == 0 )
                        {
                           InitAll6D18( ) ;
                           subGrd_1.startLoad();
                           subttcr02j__grd_1 = new subttcr02j__grd_1();
                           subGrd_1.endLoad();
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaption6D0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel6D18 runs in DLT mode so cursor 2, opened by the concurrency check, is closed;
         // the mode reached above is restored afterwards.
         sMode18 = Gx_mode ;
         Gx_mode = "DLT" ;
         EndLevel6D18( ) ;
         Gx_mode = sMode18 ;
      }

      /// <summary>
      /// Runs the modal rules for delete; in DLT mode standaloneModal sets AnyError, so the
      /// program-name lines below are skipped and delete goes no further.
      /// </summary>
      protected void OnDeleteControls6D18( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV32Pgmdesc = "Endereços do Cliente" ;
            AV29Pgmname = "TTCR02J" ;
            edtavPgmname.setValue( AV29Pgmname );
         }
      }

      /// <summary>
      /// This walks every grid row. Rows neither loaded from the database nor changed are skipped.
      /// New undeleted rows are inserted, loaded rows marked deleted are deleted, and loaded rows
      /// marked changed are updated.
      /// </summary>
      protected void ProcessNestedLevel6D177( )
      {
         nGXsfl_28_idx = 0 ;
         // The index is advanced inside ReadRow6D177, so the loop ends after the last item.
         while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
         {
            ReadRow6D177( ) ;
            if ( ( subttcr02j__grd_1.isLoaded() != 0 ) || ( subttcr02j__grd_1.isChanged() != 0 ) )
            {
               // GetKey6D177 checks, by company, client and the row's type, whether the row is
               // stored now, and the branches below use that fresh result.
               standaloneNotModal6D177( ) ;
               GetKey6D177( ) ;
               if ( ( subttcr02j__grd_1.isLoaded() == 0 ) && ( subttcr02j__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS" ;
                  Insert6D177( ) ;
               }
               else
               {
                  if ( RcdFound177 != 0 )
                  {
                     if ( ( subttcr02j__grd_1.isDeleted() != 0 ) && ( subttcr02j__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT" ;
                        Delete6D177( ) ;
                     }
                     else
                     {
                        if ( ( subttcr02j__grd_1.isChanged() != 0 ) && ( subttcr02j__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD" ;
                           Update6D177( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded earlier but is no longer in the database and was not
                     // deleted here. This is reported as deleted by someone else.
                     if ( subttcr02j__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                        AnyError = 1 ;
                        setNextFocus( edtCRCliCod );
                     }
                  }
               }
            }
         }
         // The grid is reset to a single blank element after saving. getByPrimaryKey then reloads
         // it in the update path.
         subGrd_1.endLoad(new subttcr02j__grd_1());
      }

      /// <summary>
      /// Each row sets Gx_mode to INS, UPD or DLT, so the header mode is saved before the row pass
      /// and put back after it.
      /// </summary>
      protected void ProcessLevel6D18( )
      {
         sMode18 = Gx_mode ;
         ProcessNestedLevel6D177( ) ;
         Gx_mode = sMode18 ;
      }

      /// <summary>
      /// This is the single commit point for header and rows. Any error during the whole save rolls
      /// back both data stores, so a partial address set is never committed.
      /// </summary>
      protected void EndLevel6D18( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Closes cursor 2, left open by CheckOptimisticConcurrency6D18 in every mode but INS.
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6D18( ) ;
         }
         // A non-zero sanomodError also forces the rollback branch, even when AnyError is 0.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // The commit is requested with the name TTCR02J; setting trnEnded lets AfterTrn close
            // the window afterwards.
            context.CommitDataStores("TTCR02J");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCR02J");
            // After a rollback, each row's Z snapshot is refreshed from the database, or from its
            // own values in INS mode. This keeps the next concurrency check comparing against what
            // is really stored.
            nGXsfl_28_idx = 0 ;
            while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
            {
               // Rows are read in grid order and each is looked up again on cursor 1 by its type;
               // a row whose type is not stored keeps its current snapshot.
               ReadRow6D177( ) ;
               pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A3359CRCEnTip});
               if ( ( pr_default.getStatus(1) != 101 ) && ( T006D3_A511CRCliCod[0] == A511CRCliCod ) && ( T006D3_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3356CRCEnTst = T006D3_A3356CRCEnTst[0] ;
                     Z3357CRCEnUsu = T006D3_A3357CRCEnUsu[0] ;
                     Z3358CRCEnPrg = T006D3_A3358CRCEnPrg[0] ;
                     Z9526CRCenObs = T006D3_A9526CRCenObs[0] ;
                     Z3351CRCEnEnd = T006D3_A3351CRCEnEnd[0] ;
                     Z9527CRCenNro = T006D3_A9527CRCenNro[0] ;
                     Z3352CRCEnBai = T006D3_A3352CRCEnBai[0] ;
                     Z3353CRCEnCid = T006D3_A3353CRCEnCid[0] ;
                     Z3354CRCEnCEP = T006D3_A3354CRCEnCEP[0] ;
                     Z9528CRCenCom = T006D3_A9528CRCenCom[0] ;
                     Z3355CRCEnUF = T006D3_A3355CRCEnUF[0] ;
                  }
                  else
                  {
                     Z3356CRCEnTst = A3356CRCEnTst ;
                     Z3357CRCEnUsu = A3357CRCEnUsu ;
                     Z3358CRCEnPrg = A3358CRCEnPrg ;
                     Z9526CRCenObs = A9526CRCenObs ;
                     Z3351CRCEnEnd = A3351CRCEnEnd ;
                     Z9527CRCenNro = A9527CRCenNro ;
                     Z3352CRCEnBai = A3352CRCEnBai ;
                     Z3353CRCEnCid = A3353CRCEnCid ;
                     Z3354CRCEnCEP = A3354CRCEnCEP ;
                     Z9528CRCenCom = A9528CRCenCom ;
                     Z3355CRCEnUF = A3355CRCEnUF ;
                  }
                  // The refreshed snapshot is written back into the same element ReadRow6D177 just
                  // loaded.
                  variablesToSubfile28 ();
               }
               pr_default.close(1);
            }
         }
         // IsModified is cleared whether the save committed or rolled back.
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 11 on the shown key and leaves it open for ScanNext6D18; ScanEnd6D18 closes
      /// it. Only the status is read, no buffer.
      /// </summary>
      public void ScanStart6D18( )
      {
         pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod});
         RcdFound18 = 0 ;
         if ( pr_default.getStatus(11) != 101 )
         {
            RcdFound18 = 1 ;
         }
      }

      protected void ScanNext6D18( )
      {
         pr_default.readNext(11);
         RcdFound18 = 0 ;
         if ( pr_default.getStatus(11) != 101 )
         {
            RcdFound18 = 1 ;
         }
      }

      protected void ScanEnd6D18( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// The Before and After hooks below are called at fixed points of the header insert, update
      /// and delete; all have empty bodies, so logic added to one runs at that point inside the
      /// open transaction.
      /// </summary>
      protected void AfterConfirm6D18( )
      {
      }

      protected void BeforeInsert6D18( )
      {
      }

      protected void BeforeUpdate6D18( )
      {
      }

      protected void BeforeDelete6D18( )
      {
      }

      protected void BeforeComplete6D18( )
      {
      }

      protected void BeforeValidate6D18( )
      {
      }

      /// <summary>
      /// Disables every header and footer edit, including the client code; disable_std_buttons_dsp
      /// calls it.
      /// </summary>
      protected void DisableAttributes6D18( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRCliCod.setEnabled( 0 );
         edtCRCliDes.setEnabled( 0 );
      }

      /// <summary>
      /// Row counterpart of ZM6D18. For 22 or 0 outside INS mode the snapshot comes from the cursor
      /// 1 buffers (T006D3); in INS mode from the A fields; for -22 every A field, the keys and
      /// type included, is copied. getByPrimaryKey6D177 passes 22, Insert6D177 passes 0 and
      /// Load6D177 passes -22.
      /// </summary>
      protected void ZM6D177( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3356CRCEnTst = T006D3_A3356CRCEnTst[0] ;
               Z3357CRCEnUsu = T006D3_A3357CRCEnUsu[0] ;
               Z3358CRCEnPrg = T006D3_A3358CRCEnPrg[0] ;
               Z9526CRCenObs = T006D3_A9526CRCenObs[0] ;
               Z3351CRCEnEnd = T006D3_A3351CRCEnEnd[0] ;
               Z9527CRCenNro = T006D3_A9527CRCenNro[0] ;
               Z3352CRCEnBai = T006D3_A3352CRCEnBai[0] ;
               Z3353CRCEnCid = T006D3_A3353CRCEnCid[0] ;
               Z3354CRCEnCEP = T006D3_A3354CRCEnCEP[0] ;
               Z9528CRCenCom = T006D3_A9528CRCenCom[0] ;
               Z3355CRCEnUF = T006D3_A3355CRCEnUF[0] ;
            }
            else
            {
               Z3356CRCEnTst = A3356CRCEnTst ;
               Z3357CRCEnUsu = A3357CRCEnUsu ;
               Z3358CRCEnPrg = A3358CRCEnPrg ;
               Z9526CRCenObs = A9526CRCenObs ;
               Z3351CRCEnEnd = A3351CRCEnEnd ;
               Z9527CRCenNro = A9527CRCenNro ;
               Z3352CRCEnBai = A3352CRCEnBai ;
               Z3353CRCEnCid = A3353CRCEnCid ;
               Z3354CRCEnCEP = A3354CRCEnCEP ;
               Z9528CRCenCom = A9528CRCenCom ;
               Z3355CRCEnUF = A3355CRCEnUF ;
            }
         }
         if ( GX_JID == -22 )
         {
            Z511CRCliCod = A511CRCliCod ;
            Z3359CRCEnTip = A3359CRCEnTip ;
            Z3356CRCEnTst = A3356CRCEnTst ;
            Z3357CRCEnUsu = A3357CRCEnUsu ;
            Z3358CRCEnPrg = A3358CRCEnPrg ;
            Z9526CRCenObs = A9526CRCenObs ;
            Z3351CRCEnEnd = A3351CRCEnEnd ;
            Z9527CRCenNro = A9527CRCenNro ;
            Z3352CRCEnBai = A3352CRCEnBai ;
            Z3353CRCEnCid = A3353CRCEnCid ;
            Z3354CRCEnCEP = A3354CRCEnCEP ;
            Z9528CRCenCom = A9528CRCenCom ;
            Z3355CRCEnUF = A3355CRCEnUF ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      protected void standaloneNotModal6D177( )
      {
      }

      /// <summary>
      /// Every insert, update or delete of an address row is stamped with the time now, the program
      /// name and the user name. AV29Pgmname and AV16UsuNom must therefore be filled before any row
      /// is saved.
      /// </summary>
      protected void standaloneModal6D177( )
      {
         // Now is taken when this runs, not when the row was first typed. The stamp therefore
         // reflects the save or validation moment.
         A3356CRCEnTst = DateTimeUtil.Now( context) ;
         A3358CRCEnPrg = AV29Pgmname ;
         A3357CRCEnUsu = AV16UsuNom ;
      }

      /// <summary>
      /// This is the row counterpart of Load6D18. ZM6D177(-22) copies the fresh values into Z, the
      /// baseline for the row concurrency check.
      /// </summary>
      protected void Load6D177( )
      {
         pr_default.execute(12, new Object[] {A25CMEmpCod, A511CRCliCod, A3359CRCEnTip});
         if ( pr_default.getStatus(12) != 101 )
         {
            RcdFound177 = 1 ;
            A3356CRCEnTst = T006D14_A3356CRCEnTst[0] ;
            A3357CRCEnUsu = T006D14_A3357CRCEnUsu[0] ;
            A3358CRCEnPrg = T006D14_A3358CRCEnPrg[0] ;
            A9526CRCenObs = T006D14_A9526CRCenObs[0] ;
            A3351CRCEnEnd = T006D14_A3351CRCEnEnd[0] ;
            A9527CRCenNro = T006D14_A9527CRCenNro[0] ;
            A3352CRCEnBai = T006D14_A3352CRCEnBai[0] ;
            A3353CRCEnCid = T006D14_A3353CRCEnCid[0] ;
            A3354CRCEnCEP = T006D14_A3354CRCEnCEP[0] ;
            A9528CRCenCom = T006D14_A9528CRCenCom[0] ;
            A3355CRCEnUF = T006D14_A3355CRCEnUF[0] ;
            ZM6D177( -22) ;
         }
         pr_default.close(12);
         // OnLoadActions6D177 has an empty body, so a loaded row keeps the stamp values read from
         // cursor 12.
         OnLoadActions6D177( ) ;
      }

      protected void OnLoadActions6D177( )
      {
      }

      /// <summary>
      /// This is the save-time check for one address row. Each failure pushes its own error, so one
      /// row can report several problems at once. It also restamps the row with the current time,
      /// program and user through standaloneModal6D177.
      /// </summary>
      protected void CheckExtendedTable6D177( )
      {
         Gx_BScreen = 1 ;
         standaloneModal6D177( ) ;
         if ( StringUtil.StrCmp(A9526CRCenObs, "") == 0 )
         {
            pushError( "* E R R O * Obrigatório Informar Observações  !!!" );
            AnyError = 1 ;
            // The focus cell uses nGXsfl_28_idx-1 because ReadRow6D177 has already advanced the
            // index past the row being checked.
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGrd_1, nGXsfl_28_idx-1, 1) );
         }
         if ( StringUtil.StrCmp(A3351CRCEnEnd, "") == 0 )
         {
            pushError( "* E R R O * Endereço Inválido  !!!" );
            AnyError = 1 ;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGrd_1, nGXsfl_28_idx-1, 2) );
         }
         if ( StringUtil.StrCmp(A9527CRCenNro, "") == 0 )
         {
            pushError( "* E R R O * Número Inválido  !!!" );
            AnyError = 1 ;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGrd_1, nGXsfl_28_idx-1, 3) );
         }
         if ( StringUtil.StrCmp(A3352CRCEnBai, "") == 0 )
         {
            pushError( "* E R R O * Bairro Inválido  !!!" );
            AnyError = 1 ;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGrd_1, nGXsfl_28_idx-1, 5) );
         }
         if ( StringUtil.StrCmp(A3353CRCEnCid, "") == 0 )
         {
            pushError( "* E R R O * Cidade Inválida  !!!" );
            AnyError = 1 ;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGrd_1, nGXsfl_28_idx-1, 6) );
         }
         // This repeats the hyphen-position rule from Valid_Crcencep at save time. The focus
         // target, column 7, is the postal-code column in the grid built in screen().
         if ( StringUtil.StrCmp(StringUtil.Substring( A3354CRCEnCEP, 6, 1), "-") != 0 )
         {
            pushError( "* E R R O * Estado Inválido !!! Fora do Padrão 99999-999" );
            AnyError = 1 ;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGrd_1, nGXsfl_28_idx-1, 7) );
         }
         // Example: "12345-678" has first character "1", Val gives 1, and this test passes; the
         // same value also passes the hyphen test above.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3354CRCEnCEP, 1, 1), "0") != 0 ) && ( NumberUtil.Val( StringUtil.Substring( A3354CRCEnCEP, 1, 1), ".") == Convert.ToDecimal( 0 )) )
         {
            pushError( "* E R R O * Estado Inválido !!! Fora do Padrão 99999-999" );
            AnyError = 1 ;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGrd_1, nGXsfl_28_idx-1, 7) );
         }
      }

      protected void CloseExtendedTableCursors6D177( )
      {
      }

      protected void enableDisable6D177( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 13 by company, client and type sets RcdFound177 and copies no
      /// field.
      /// </summary>
      protected void GetKey6D177( )
      {
         pr_default.execute(13, new Object[] {A25CMEmpCod, A511CRCliCod, A3359CRCEnTip});
         if ( pr_default.getStatus(13) != 101 )
         {
            RcdFound177 = 1 ;
         }
         else
         {
            RcdFound177 = 0 ;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// This is an exact read of one address row by company, client and type. When the row is not
      /// found its non-key fields are cleared but the typed type is kept as K3359CRCEnTip.
      /// </summary>
      protected void getByPrimaryKey6D177( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A3359CRCEnTip});
         if ( ( pr_default.getStatus(1) != 101 ) && ( T006D3_A511CRCliCod[0] == A511CRCliCod ) && ( T006D3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZM6D177(22) runs while the A fields still hold the previous row, so in INS mode the
            // snapshot takes those values; outside INS it reads the cursor buffers, which already
            // hold this row.
            ZM6D177( 22) ;
            RcdFound177 = 1 ;
            InitializeNonKey6D177( ) ;
            A3359CRCEnTip = T006D3_A3359CRCEnTip[0] ;
            A3356CRCEnTst = T006D3_A3356CRCEnTst[0] ;
            A3357CRCEnUsu = T006D3_A3357CRCEnUsu[0] ;
            A3358CRCEnPrg = T006D3_A3358CRCEnPrg[0] ;
            A9526CRCenObs = T006D3_A9526CRCenObs[0] ;
            A3351CRCEnEnd = T006D3_A3351CRCEnEnd[0] ;
            A9527CRCenNro = T006D3_A9527CRCenNro[0] ;
            A3352CRCEnBai = T006D3_A3352CRCEnBai[0] ;
            A3353CRCEnCid = T006D3_A3353CRCEnCid[0] ;
            A3354CRCEnCEP = T006D3_A3354CRCEnCEP[0] ;
            A9528CRCenCom = T006D3_A9528CRCenCom[0] ;
            A3355CRCEnUF = T006D3_A3355CRCEnUF[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z511CRCliCod = A511CRCliCod ;
            Z3359CRCEnTip = A3359CRCEnTip ;
            sMode177 = Gx_mode ;
            Gx_mode = "DSP" ;
            // In DSP mode this stamp overwrites the timestamp, user and program with now,
            // AV16UsuNom and AV29Pgmname; Load6D177 right after puts the stored values back when
            // the row exists. In the not-found branch below the stamp stays.
            standaloneModal6D177( ) ;
            Load6D177( ) ;
            Gx_mode = sMode177 ;
         }
         else
         {
            RcdFound177 = 0 ;
            InitializeNonKey6D177( ) ;
            sMode177 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal6D177( ) ;
            Gx_mode = sMode177 ;
         }
         K3359CRCEnTip = A3359CRCEnTip ;
         pr_default.close(1);
      }

      /// <summary>
      /// This is the same check per address row. Gx_longc only carries the comparison result across
      /// three statements; the outcome is the same as one long OR over all eleven stored fields.
      /// </summary>
      protected void CheckOptimisticConcurrency6D177( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 stays open after this method and EndLevel6D177 closes it. The timestamp is
            // part of the comparison, so any later save of the row is detected even when the
            // visible fields are unchanged.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod, A3359CRCEnTip});
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCen"}) );
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               Gx_longc = false ;
               if ( ( pr_default.getStatus(0) == 101 ) || ( Z3356CRCEnTst != T006D2_A3356CRCEnTst[0] ) || ( StringUtil.StrCmp(Z3357CRCEnUsu, T006D2_A3357CRCEnUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z3358CRCEnPrg, T006D2_A3358CRCEnPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z9526CRCenObs, T006D2_A9526CRCenObs[0]) != 0 ) || ( StringUtil.StrCmp(Z3351CRCEnEnd, T006D2_A3351CRCEnEnd[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z9527CRCenNro, T006D2_A9527CRCenNro[0]) != 0 ) || ( StringUtil.StrCmp(Z3352CRCEnBai, T006D2_A3352CRCEnBai[0]) != 0 ) || ( StringUtil.StrCmp(Z3353CRCEnCid, T006D2_A3353CRCEnCid[0]) != 0 ) || ( StringUtil.StrCmp(Z3354CRCEnCEP, T006D2_A3354CRCEnCEP[0]) != 0 ) || ( StringUtil.StrCmp(Z9528CRCenCom, T006D2_A9528CRCenCom[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3355CRCEnUF, T006D2_A3355CRCEnUF[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCen"}) );
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Row insert: check the row, take the snapshot, run the concurrency check (skipped in INS),
      /// then write through cursor 14. No commit happens here; EndLevel6D177 only closes cursor 0,
      /// and EndLevel6D18 commits the whole save.
      /// </summary>
      protected void Insert6D177( )
      {
         BeforeValidate6D177( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6D177( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6D177( 0) ;
            CheckOptimisticConcurrency6D177( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6D177( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6D177( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {A511CRCliCod, A3359CRCEnTip, A3356CRCEnTst, A3357CRCEnUsu, A3358CRCEnPrg, A9526CRCenObs, A3351CRCEnEnd, A9527CRCenNro, A3352CRCEnBai, A3353CRCEnCid, A3354CRCEnCEP, A9528CRCenCom, A3355CRCEnUF, A25CMEmpCod});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCen") ;
                     if ( pr_default.getStatus(14) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // A failed concurrency check reloads the row and its Z snapshot from cursor 12.
               Load6D177( ) ;
            }
            EndLevel6D177( ) ;
         }
         CloseExtendedTableCursors6D177( ) ;
      }

      /// <summary>
      /// Row update on cursor 15, keyed by company, client and type. After a clean write
      /// getByPrimaryKey6D177 re-reads the row, so A and Z hold the stored values.
      /// </summary>
      protected void Update6D177( )
      {
         BeforeValidate6D177( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6D177( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6D177( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6D177( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6D177( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(15, new Object[] {A3356CRCEnTst, A3357CRCEnUsu, A3358CRCEnPrg, A9526CRCenObs, A3351CRCEnEnd, A9527CRCenNro, A3352CRCEnBai, A3353CRCEnCid, A3354CRCEnCEP, A9528CRCenCom, A3355CRCEnUF, A25CMEmpCod, A511CRCliCod, A3359CRCEnTip});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCen") ;
                     if ( pr_default.getStatus(15) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCen"}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     // When AnyError is already 1 here, for example after status 103, the else
                     // branch below adds GXM_unexp as a second message.
                     DeferredUpdate6D177( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey6D177( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6D177( ) ;
         }
         CloseExtendedTableCursors6D177( ) ;
      }

      protected void DeferredUpdate6D177( )
      {
      }

      /// <summary>
      /// Row delete: concurrency check, then the delete controls (which only restamp the row), then
      /// cursor 16 removes the row by company, client and type.
      /// </summary>
      protected void Delete6D177( )
      {
         Gx_mode = "DLT" ;
         BeforeValidate6D177( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6D177( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6D177( ) ;
            AfterConfirm6D177( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6D177( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(16, new Object[] {A25CMEmpCod, A511CRCliCod, A3359CRCEnTip});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCen") ;
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel6D177 runs in DLT mode so cursor 0, opened by the concurrency check, is closed.
         sMode177 = Gx_mode ;
         Gx_mode = "DLT" ;
         EndLevel6D177( ) ;
         Gx_mode = sMode177 ;
      }

      /// <summary>
      /// Only restamps the row; no delete rule is checked.
      /// </summary>
      protected void OnDeleteControls6D177( )
      {
         standaloneModal6D177( ) ;
      }

      /// <summary>
      /// Only closes cursor 0; in INS mode the concurrency check did not open it, so nothing is
      /// closed.
      /// </summary>
      protected void EndLevel6D177( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Cursor 17 stays open while getByPrimaryKey6D177 and Load6D177 use cursors 1 and 12 for
      /// each row, so their reads do not move the scan.
      /// </summary>
      public void ScanStart6D177( )
      {
         pr_default.execute(17, new Object[] {A25CMEmpCod, A511CRCliCod});
         RcdFound177 = 0 ;
         if ( pr_default.getStatus(17) != 101 )
         {
            RcdFound177 = 1 ;
            A3359CRCEnTip = T006D19_A3359CRCEnTip[0] ;
         }
      }

      protected void ScanNext6D177( )
      {
         pr_default.readNext(17);
         RcdFound177 = 0 ;
         if ( pr_default.getStatus(17) != 101 )
         {
            RcdFound177 = 1 ;
            A3359CRCEnTip = T006D19_A3359CRCEnTip[0] ;
         }
      }

      protected void ScanEnd6D177( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// Empty row-level hooks, called at the same points as their header counterparts.
      /// </summary>
      protected void AfterConfirm6D177( )
      {
      }

      protected void BeforeInsert6D177( )
      {
      }

      protected void BeforeUpdate6D177( )
      {
      }

      protected void BeforeDelete6D177( )
      {
      }

      protected void BeforeComplete6D177( )
      {
      }

      protected void BeforeValidate6D177( )
      {
      }

      /// <summary>
      /// Disables all nine grid columns.
      /// </summary>
      protected void DisableAttributes6D177( )
      {
         subGrd_1.getColumn(0).setEnabled( 0 );
         subGrd_1.getColumn(1).setEnabled( 0 );
         subGrd_1.getColumn(2).setEnabled( 0 );
         subGrd_1.getColumn(3).setEnabled( 0 );
         subGrd_1.getColumn(4).setEnabled( 0 );
         subGrd_1.getColumn(5).setEnabled( 0 );
         subGrd_1.getColumn(6).setEnabled( 0 );
         subGrd_1.getColumn(7).setEnabled( 0 );
         subGrd_1.getColumn(8).setEnabled( 0 );
      }

      /// <summary>
      /// One scanned row goes into the grid through loadToBuffer28.
      /// </summary>
      protected void AddRow6D177( )
      {
         loadToBuffer28 ();
      }

      /// <summary>
      /// Points the buffer at the element at nGXsfl_28_idx, loads its values and advances. Example:
      /// with three elements the loops read indexes 0, 1 and 2 and stop once the index reaches 3.
      /// The index is a short, so it cannot go past 32767.
      /// </summary>
      protected void ReadRow6D177( )
      {
         subttcr02j__grd_1 = (subttcr02j__grd_1)subGrd_1.getElementAt(nGXsfl_28_idx);
         subfileToVariables28 ();
         nGXsfl_28_idx = (short)(nGXsfl_28_idx+1) ;
      }

      /// <summary>
      /// Confirm pass for the whole form: checks the header, or the delete rules in DLT mode, then
      /// each row through CONFIRM_6D177, without writing anything. It sets IsConfirmed when the row
      /// pass leaves AnyError at 0.
      /// </summary>
      protected void CONFIRM_6D0( )
      {
         BeforeValidate6D18( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6D18( ) ;
            }
            else
            {
               CheckExtendedTable6D18( ) ;
               CloseExtendedTableCursors6D18( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode18 = Gx_mode ;
            // Rows are checked after the header; CONFIRM_6D177 changes Gx_mode per row, so the
            // header mode is put back afterwards.
            CONFIRM_6D177( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode18 ;
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode18 ;
         }
      }

      /// <summary>
      /// This is the confirm pass. It applies the same per-row rules as the save but writes
      /// nothing. IsConfirmed is set only when a row passes.
      /// </summary>
      protected void CONFIRM_6D177( )
      {
         nGXsfl_28_idx = 0 ;
         while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
         {
            ReadRow6D177( ) ;
            if ( ( subttcr02j__grd_1.isLoaded() != 0 ) || ( subttcr02j__grd_1.isChanged() != 0 ) )
            {
               // As in the save pass, each row's existence is read from the database by company,
               // client and type.
               GetKey6D177( ) ;
               if ( ( subttcr02j__grd_1.isLoaded() == 0 ) && ( subttcr02j__grd_1.isDeleted() == 0 ) )
               {
                  // A new row whose type already exists for this client would duplicate the key,
                  // so it is rejected as noupdate.
                  if ( RcdFound177 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidate6D177( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6D177( ) ;
                        CloseExtendedTableCursors6D177( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1 ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                     AnyError = 1 ;
                     setNextFocus( edtCRCliCod );
                  }
               }
               else
               {
                  if ( RcdFound177 != 0 )
                  {
                     if ( subttcr02j__grd_1.isDeleted() != 0 )
                     {
                        // A row marked deleted is reloaded and restamped; no other rule is checked
                        // before its delete.
                        Gx_mode = "DLT" ;
                        getByPrimaryKey6D177( ) ;
                        Load6D177( ) ;
                        BeforeValidate6D177( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6D177( ) ;
                        }
                     }
                     else
                     {
                        if ( subttcr02j__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD" ;
                           BeforeValidate6D177( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6D177( ) ;
                              CloseExtendedTableCursors6D177( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1 ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A loaded row that is no longer stored and was not marked deleted is
                     // reported with the same message the save pass uses.
                     if ( subttcr02j__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                        AnyError = 1 ;
                        setNextFocus( edtCRCliCod );
                     }
                  }
               }
            }
         }
         // endLoad is called here without an element.
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Database connections are closed only when this window owns its context, that is when it
      /// was started with the first constructor (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors 1 and 3 are closed before the framework cleanup runs.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes the two lookup cursors, 1 and 3; the other cursors are closed in the methods that
      /// open them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A3176CRCliDtaNs = DateTime.MinValue ;
         A502CRCliDes = "" ;
         Z3176CRCliDtaNs = DateTime.MinValue ;
         Z502CRCliDes = "" ;
         A3356CRCEnTst = DateTime.MinValue ;
         A3357CRCEnUsu = "" ;
         A3358CRCEnPrg = "" ;
         A9526CRCenObs = "" ;
         A3351CRCEnEnd = "" ;
         A9527CRCenNro = "" ;
         A3352CRCEnBai = "" ;
         A3353CRCEnCid = "" ;
         A3354CRCEnCEP = "" ;
         A9528CRCenCom = "" ;
         A3355CRCEnUF = "" ;
         Z3356CRCEnTst = DateTime.MinValue ;
         Z3357CRCEnUsu = "" ;
         Z3358CRCEnPrg = "" ;
         Z9526CRCenObs = "" ;
         Z3351CRCEnEnd = "" ;
         Z9527CRCenNro = "" ;
         Z3352CRCEnBai = "" ;
         Z3353CRCEnCid = "" ;
         Z3354CRCEnCEP = "" ;
         Z9528CRCenCom = "" ;
         Z3355CRCEnUF = "" ;
         A3359CRCEnTip = "" ;
         K3359CRCEnTip = "" ;
         i3356CRCEnTst = DateTime.MinValue ;
         subttcr02j__grd_1 = new subttcr02j__grd_1();
         sMode177 = "" ;
         Gx_date = DateTime.MinValue ;
         AV29Pgmname = "" ;
         Gx_msg = "" ;
         AV32Pgmdesc = "" ;
         AV23OK = "" ;
         AV22Logotipo = "" ;
         AV33Logotipo_GXI = "" ;
         // The slot count of 100 matches the GX_I loops in E136D2.
         AV25Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         // Each buffer has a single slot, index 0, which every cursor read uses.
         T006D6_A3207CRCliMesNs = new short[1] ;
         T006D6_A3208CRCliDiaNs = new short[1] ;
         T006D6_A511CRCliCod = new long[1] ;
         T006D6_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T006D6_A502CRCliDes = new string[] {""} ;
         T006D6_A25CMEmpCod = new short[1] ;
         T006D7_A25CMEmpCod = new short[1] ;
         T006D7_A511CRCliCod = new long[1] ;
         T006D5_A3207CRCliMesNs = new short[1] ;
         T006D5_A3208CRCliDiaNs = new short[1] ;
         T006D5_A511CRCliCod = new long[1] ;
         T006D5_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T006D5_A502CRCliDes = new string[] {""} ;
         T006D5_A25CMEmpCod = new short[1] ;
         sMode18 = "" ;
         oldMode = "" ;
         T006D8_A25CMEmpCod = new short[1] ;
         T006D8_A511CRCliCod = new long[1] ;
         T006D9_A25CMEmpCod = new short[1] ;
         T006D9_A511CRCliCod = new long[1] ;
         T006D4_A3207CRCliMesNs = new short[1] ;
         T006D4_A3208CRCliDiaNs = new short[1] ;
         T006D4_A511CRCliCod = new long[1] ;
         T006D4_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T006D4_A502CRCliDes = new string[] {""} ;
         T006D4_A25CMEmpCod = new short[1] ;
         T006D3_A511CRCliCod = new long[1] ;
         T006D3_A3359CRCEnTip = new string[] {""} ;
         T006D3_A3356CRCEnTst = new DateTime[] {DateTime.MinValue} ;
         T006D3_A3357CRCEnUsu = new string[] {""} ;
         T006D3_A3358CRCEnPrg = new string[] {""} ;
         T006D3_A9526CRCenObs = new string[] {""} ;
         T006D3_A3351CRCEnEnd = new string[] {""} ;
         T006D3_A9527CRCenNro = new string[] {""} ;
         T006D3_A3352CRCEnBai = new string[] {""} ;
         T006D3_A3353CRCEnCid = new string[] {""} ;
         T006D3_A3354CRCEnCEP = new string[] {""} ;
         T006D3_A9528CRCenCom = new string[] {""} ;
         T006D3_A3355CRCEnUF = new string[] {""} ;
         T006D3_A25CMEmpCod = new short[1] ;
         T006D13_A25CMEmpCod = new short[1] ;
         T006D13_A511CRCliCod = new long[1] ;
         Z3359CRCEnTip = "" ;
         T006D14_A511CRCliCod = new long[1] ;
         T006D14_A3359CRCEnTip = new string[] {""} ;
         T006D14_A3356CRCEnTst = new DateTime[] {DateTime.MinValue} ;
         T006D14_A3357CRCEnUsu = new string[] {""} ;
         T006D14_A3358CRCEnPrg = new string[] {""} ;
         T006D14_A9526CRCenObs = new string[] {""} ;
         T006D14_A3351CRCEnEnd = new string[] {""} ;
         T006D14_A9527CRCenNro = new string[] {""} ;
         T006D14_A3352CRCEnBai = new string[] {""} ;
         T006D14_A3353CRCEnCid = new string[] {""} ;
         T006D14_A3354CRCEnCEP = new string[] {""} ;
         T006D14_A9528CRCenCom = new string[] {""} ;
         T006D14_A3355CRCEnUF = new string[] {""} ;
         T006D14_A25CMEmpCod = new short[1] ;
         T006D15_A25CMEmpCod = new short[1] ;
         T006D15_A511CRCliCod = new long[1] ;
         T006D15_A3359CRCEnTip = new string[] {""} ;
         T006D2_A511CRCliCod = new long[1] ;
         T006D2_A3359CRCEnTip = new string[] {""} ;
         T006D2_A3356CRCEnTst = new DateTime[] {DateTime.MinValue} ;
         T006D2_A3357CRCEnUsu = new string[] {""} ;
         T006D2_A3358CRCEnPrg = new string[] {""} ;
         T006D2_A9526CRCenObs = new string[] {""} ;
         T006D2_A3351CRCEnEnd = new string[] {""} ;
         T006D2_A9527CRCenNro = new string[] {""} ;
         T006D2_A3352CRCEnBai = new string[] {""} ;
         T006D2_A3353CRCEnCid = new string[] {""} ;
         T006D2_A3354CRCEnCEP = new string[] {""} ;
         T006D2_A9528CRCenCom = new string[] {""} ;
         T006D2_A3355CRCEnUF = new string[] {""} ;
         T006D2_A25CMEmpCod = new short[1] ;
         T006D19_A25CMEmpCod = new short[1] ;
         T006D19_A511CRCliCod = new long[1] ;
         T006D19_A3359CRCEnTip = new string[] {""} ;
         // Each inner array lists the output buffers for one cursor, in cursor-number order from
         // 0. Empty arrays belong to insert, update and delete statements, which return no
         // columns. Reordering these arrays would misroute the results.
         pr_default = new DataStoreProvider(context, new ttcr02j__default(),
            new Object[][] {
                new Object[] {
               T006D2_A511CRCliCod, T006D2_A3359CRCEnTip, T006D2_A3356CRCEnTst, T006D2_A3357CRCEnUsu, T006D2_A3358CRCEnPrg, T006D2_A9526CRCenObs, T006D2_A3351CRCEnEnd, T006D2_A9527CRCenNro, T006D2_A3352CRCEnBai, T006D2_A3353CRCEnCid,
               T006D2_A3354CRCEnCEP, T006D2_A9528CRCenCom, T006D2_A3355CRCEnUF, T006D2_A25CMEmpCod
               }
               , new Object[] {
               T006D3_A511CRCliCod, T006D3_A3359CRCEnTip, T006D3_A3356CRCEnTst, T006D3_A3357CRCEnUsu, T006D3_A3358CRCEnPrg, T006D3_A9526CRCenObs, T006D3_A3351CRCEnEnd, T006D3_A9527CRCenNro, T006D3_A3352CRCEnBai, T006D3_A3353CRCEnCid,
               T006D3_A3354CRCEnCEP, T006D3_A9528CRCenCom, T006D3_A3355CRCEnUF, T006D3_A25CMEmpCod
               }
               , new Object[] {
               T006D4_A3207CRCliMesNs, T006D4_A3208CRCliDiaNs, T006D4_A511CRCliCod, T006D4_A3176CRCliDtaNs, T006D4_A502CRCliDes, T006D4_A25CMEmpCod
               }
               , new Object[] {
               T006D5_A3207CRCliMesNs, T006D5_A3208CRCliDiaNs, T006D5_A511CRCliCod, T006D5_A3176CRCliDtaNs, T006D5_A502CRCliDes, T006D5_A25CMEmpCod
               }
               , new Object[] {
               T006D6_A3207CRCliMesNs, T006D6_A3208CRCliDiaNs, T006D6_A511CRCliCod, T006D6_A3176CRCliDtaNs, T006D6_A502CRCliDes, T006D6_A25CMEmpCod
               }
               , new Object[] {
               T006D7_A25CMEmpCod, T006D7_A511CRCliCod
               }
               , new Object[] {
               T006D8_A25CMEmpCod, T006D8_A511CRCliCod
               }
               , new Object[] {
               T006D9_A25CMEmpCod, T006D9_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006D13_A25CMEmpCod, T006D13_A511CRCliCod
               }
               , new Object[] {
               T006D14_A511CRCliCod, T006D14_A3359CRCEnTip, T006D14_A3356CRCEnTst, T006D14_A3357CRCEnUsu, T006D14_A3358CRCEnPrg, T006D14_A9526CRCenObs, T006D14_A3351CRCEnEnd, T006D14_A9527CRCenNro, T006D14_A3352CRCEnBai, T006D14_A3353CRCEnCid,
               T006D14_A3354CRCEnCEP, T006D14_A9528CRCenCom, T006D14_A3355CRCEnUF, T006D14_A25CMEmpCod
               }
               , new Object[] {
               T006D15_A25CMEmpCod, T006D15_A511CRCliCod, T006D15_A3359CRCEnTip
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006D19_A25CMEmpCod, T006D19_A511CRCliCod, T006D19_A3359CRCEnTip
               }
            }
         );
         // The combo controls switch to transaction mode with string values, so the stored codes
         // such as "FT" or "SP" are what the address type and state variables hold.
         reloadDynamicLists(0);
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((com.genexus.ui.GXComboBox)subGrd_1.getColumn(8).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // The K and Z keys start at 0, so the first lookup and the first btn_enter key comparison
         // both start from zero.
         K511CRCliCod = 0 ;
         edtCRCliCod.setValue( A511CRCliCod );
         Z511CRCliCod = 0 ;
         edtCRCliCod.setValue( A511CRCliCod );
         Z25CMEmpCod = 0 ;
         AV32Pgmdesc = "Endereços do Cliente" ;
         // Today's date and the program name are shown before the first lookup.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV29Pgmname = "TTCR02J" ;
         edtavPgmname.setValue( AV29Pgmname );
      }

      /// <summary>
      /// Adapter held by the grid: each callback is forwarded to the matching _flow28 method on the
      /// window, and refreshScreen to VariablesToControls.
      /// </summary>
      public class TTCR02J_flow28 : com.genexus.ui.GXSubfileFlow
      {
         private ttcr02j _sf ;

         /// <summary>
         /// Keeps the window that the callbacks are forwarded to.
         /// </summary>
         public TTCR02J_flow28( ttcr02j uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow28();
         }

      }

   }

}
