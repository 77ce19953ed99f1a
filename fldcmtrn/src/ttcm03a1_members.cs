/*
 * Holds the constructors, entry point, field resets, screen reads, start event and per-field
 * checks of the ttcm03a1 form. A caller enters through execute, which loads company, branch,
 * program, company name and user into fields, runs start and then hands the values back through
 * its ref parameters. Before any event, ControlsToVariables copies screen values into the same
 * fields. The start event then asks evlavo57a for the session and may close the form. Each Valid_
 * method flags a broken rule by showing a message, setting AnyError to 1 and moving focus; most
 * rules apply only when CMPrgnom holds one particular program name.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of ttcm03a1 (a program's parameters for a branch, CMPrF; loaded by 018's wcm08t2) that its pieces
   /// call and no piece holds, written as its sibling ttcm03a has them: constructors and execute (the caller's company,
   /// branch, company name, program and user), the non-key reset, the control reads, the Start event (position and
   /// session from evlavo57a, as ttcm03c1's), and the field checks, each running the rules of CheckExtendedTable3B107
   /// that name its field.
   /// </summary>
   public partial class ttcm03a1
   {
      /// <summary>
      /// Entry for a standalone run: the object builds its own GxContext instead of borrowing one,
      /// so it must load the data stores itself and marks itself as main.
      /// </summary>
      public ttcm03a1( int remoteHandle ,
                       ModelContext modelContext )
         : base( remoteHandle , modelContext , "")
      {
         context = new GxContext(  );
         // The data stores must be loaded before the next line asks for the "Default" store, which
         // the fresh context would not otherwise hold.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program calls this form inside its own context: the caller's context and
      /// its stores are shared, so nothing is loaded here and IsMain stays false.
      /// </summary>
      public ttcm03a1( IGxContext context )
         : base( -1 , (ModelContext)null , "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public ttcm03a1( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext )
         : base( remoteHandle , modelContext , "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The five ref parameters are in and out: they are copied into fields before start runs and
      /// copied back afterwards. The caller therefore sees any change the form or the session
      /// lookup made, such as a user name replaced by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMPrFFil ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMPrgnom ,
                           ref string aP4_UsuNom )
      {
         // Company, branch and program fill the key fields (A prefix) of the record being edited;
         // company name and user go to session variables (AV prefix).
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A1729CMPrFFil = aP1_CMPrFFil;
         // The branch is also kept in AV20FilCod, the variable behind the edtavFilcod control,
         // apart from the key field A1729CMPrFFil.
         this.AV20FilCod = aP1_CMPrFFil;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A568CMPrgnom = aP3_CMPrgnom;
         this.AV17UsuNom = aP4_UsuNom;
         // start runs the whole form, including E123B2 and the field checks; the values are
         // written back only after it returns.
         this.start( ) ;
         // The branch goes back from the key field A1729CMPrFFil, not from AV20FilCod, so a branch
         // changed only by evlavo57a is not returned to the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMPrFFil=this.A1729CMPrFFil;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CMPrgnom=this.A568CMPrgnom;
         aP4_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// The server-side standalone setup runs first; then the standard buttons are disabled, and
      /// enableDisable sets the control states last.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// This level has no caption to reset, so the body is empty.
      /// </summary>
      protected void ResetCaption3B0( )
      {
      }

      /// <summary>
      /// Copies the current key into the K fields, which Valid_Cmprffil compares against. Setting
      /// geteqAfterKey to 1 makes the next Valid_Cmprffil read the record again even if the key did
      /// not change.
      /// </summary>
      protected void InitAll3B107( )
      {
         K25CMEmpCod = A25CMEmpCod;
         K1729CMPrFFil = A1729CMPrFFil;
         K568CMPrgnom = A568CMPrgnom;
         geteqAfterKey = 1;
         // clear runs before the non-key reset, so the record fields start empty while the key
         // fields keep the values just saved.
         clear( ) ;
         InitializeNonKey3B107( ) ;
      }

      /// <summary>
      /// Resets every non-key field of the record, each together with its Z twin, so that both
      /// copies agree. Strings become "", numbers 0, and dates and timestamps DateTime.MinValue.
      /// Key fields are never touched here.
      /// </summary>
      protected void InitializeNonKey3B107( )
      {
         A1725CMPrFPth02 = "";
         Z1725CMPrFPth02 = "";
         // DateTime.MinValue serves as the blank date. Valid_Cmprfdtain, Valid_Cmprfdtafi and
         // Valid_Cmprftst skip their range check on it, so a reset record passes those checks.
         A1705CMPrFDtaIn = DateTime.MinValue;
         Z1705CMPrFDtaIn = DateTime.MinValue;
         A1706CMPrFDtaFi = DateTime.MinValue;
         Z1706CMPrFDtaFi = DateTime.MinValue;
         A1707CMPrFModRe = 0;
         Z1707CMPrFModRe = 0;
         A1708CMPrFTST = DateTime.MinValue;
         Z1708CMPrFTST = DateTime.MinValue;
         A1709CMPrFCmp01 = "";
         Z1709CMPrFCmp01 = "";
         A1710CMPrFCmp02 = "";
         Z1710CMPrFCmp02 = "";
         A1711CMPrFCmp03 = "";
         Z1711CMPrFCmp03 = "";
         A1712CMPrFCmp04 = "";
         Z1712CMPrFCmp04 = "";
         A1713CMPrFCmp05 = 0;
         Z1713CMPrFCmp05 = 0;
         A1714CMPrFCmp06 = 0;
         Z1714CMPrFCmp06 = 0;
         A1715CMPrFCmp07 = 0;
         Z1715CMPrFCmp07 = 0;
         A1716CMPrFCmp08 = 0;
         Z1716CMPrFCmp08 = 0;
         A1717CMPrFCmp09 = 0;
         Z1717CMPrFCmp09 = 0;
         A1718CMPrFCmp10 = "";
         Z1718CMPrFCmp10 = "";
         A1719CMPrFCmp11 = "";
         Z1719CMPrFCmp11 = "";
         A1720CMPrFCmp12 = "";
         Z1720CMPrFCmp12 = "";
         A1721CMPrFCmp13 = "";
         Z1721CMPrFCmp13 = "";
         A1722CMPrFCmp14 = "";
         Z1722CMPrFCmp14 = "";
         A1723CMPrFCmp15 = "";
         Z1723CMPrFCmp15 = "";
         A1724CMPrFPth01 = "";
         Z1724CMPrFPth01 = "";
         A1726CMPrFNro01 = 0;
         Z1726CMPrFNro01 = 0;
         A1727CMPrFNro02 = 0;
         Z1727CMPrFNro02 = 0;
         A1728CMPrFNro03 = 0;
         Z1728CMPrFNro03 = 0;
         A5293CMPrFNro04 = 0;
         Z5293CMPrFNro04 = 0;
         A5294CMPrFNro05 = 0;
         Z5294CMPrFNro05 = 0;
         A5295CMPrFNro06 = 0;
         Z5295CMPrFNro06 = 0;
         A5450CMPrFNro07 = 0;
         Z5450CMPrFNro07 = 0;
         A5597CMPrFNro08 = 0;
         Z5597CMPrFNro08 = 0;
         A5598CMPrFNro09 = 0;
         Z5598CMPrFNro09 = 0;
         A5599CMPrFNro10 = 0;
         Z5599CMPrFNro10 = 0;
         // CMPrFPrint and the CMPrFCmp71 to CMPrFCmp80 fields below are reset here, but
         // ControlsToVariables reads no control for them.
         A5451CMPrFPrint = "";
         Z5451CMPrFPrint = "";
         A5863CMPrFCmp36 = "";
         Z5863CMPrFCmp36 = "";
         A5864CMPrFCmp37 = "";
         Z5864CMPrFCmp37 = "";
         A5865CMPrFCmp38 = "";
         Z5865CMPrFCmp38 = "";
         A5866CMPrFCmp39 = "";
         Z5866CMPrFCmp39 = "";
         A5867CMPrFCmp40 = "";
         Z5867CMPrFCmp40 = "";
         A5868CMPrFCmp41 = "";
         Z5868CMPrFCmp41 = "";
         A5869CMPrFCmp42 = "";
         Z5869CMPrFCmp42 = "";
         A5870CMPrFCmp43 = "";
         Z5870CMPrFCmp43 = "";
         A5871CMPrFCmp44 = "";
         Z5871CMPrFCmp44 = "";
         A5872CMPrFCmp45 = "";
         Z5872CMPrFCmp45 = "";
         A6115CMPrfCmp46 = "";
         Z6115CMPrfCmp46 = "";
         A6185CMPrFCmp47 = 0;
         Z6185CMPrFCmp47 = 0;
         A6186CMPrFCmp48 = 0;
         Z6186CMPrFCmp48 = 0;
         A6187CMPrFCmp49 = 0;
         Z6187CMPrFCmp49 = 0;
         A6188CMPrFCmp50 = "";
         Z6188CMPrFCmp50 = "";
         A6189CMPrFCmp51 = "";
         Z6189CMPrFCmp51 = "";
         A6190CMPrFCmp52 = "";
         Z6190CMPrFCmp52 = "";
         A6191CMPrFCmp53 = "";
         Z6191CMPrFCmp53 = "";
         A6192CMPrFCmp54 = "";
         Z6192CMPrFCmp54 = "";
         A6193CMPrFCmp55 = "";
         Z6193CMPrFCmp55 = "";
         A6194CMPrFCmp56 = "";
         Z6194CMPrFCmp56 = "";
         A6195CMPrFCmp57 = "";
         Z6195CMPrFCmp57 = "";
         A6196CMPrFCmp58 = "";
         Z6196CMPrFCmp58 = "";
         A6197CMPrFCmp59 = "";
         Z6197CMPrFCmp59 = "";
         A6198CMPrFCmp60 = "";
         Z6198CMPrFCmp60 = "";
         A9178CMPrFCmp61 = "";
         Z9178CMPrFCmp61 = "";
         A9179CMPrFCmp62 = "";
         Z9179CMPrFCmp62 = "";
         A9180CMPrFCmp63 = "";
         Z9180CMPrFCmp63 = "";
         A9181CMPrFCmp64 = "";
         Z9181CMPrFCmp64 = "";
         A9182CMPrFCmp65 = "";
         Z9182CMPrFCmp65 = "";
         A9183CMPrFCmp66 = "";
         Z9183CMPrFCmp66 = "";
         A9184CMPrFCmp67 = "";
         Z9184CMPrFCmp67 = "";
         A9185CMPrFCmp68 = "";
         Z9185CMPrFCmp68 = "";
         A9186CMPrFCmp69 = "";
         Z9186CMPrFCmp69 = "";
         A9187CMPrFCmp70 = "";
         Z9187CMPrFCmp70 = "";
         A9948CMPrFCmp71 = "";
         Z9948CMPrFCmp71 = "";
         A9949CMPrFCmp72 = "";
         Z9949CMPrFCmp72 = "";
         A9950CMPrFCmp73 = "";
         Z9950CMPrFCmp73 = "";
         A9951CMPrFCmp74 = "";
         Z9951CMPrFCmp74 = "";
         A9952CMPrFCmp75 = "";
         Z9952CMPrFCmp75 = "";
         A9953CMPrFCmp76 = "";
         Z9953CMPrFCmp76 = "";
         A9954CMPrFCmp77 = "";
         Z9954CMPrFCmp77 = "";
         A9955CMPrFCmp78 = "";
         Z9955CMPrFCmp78 = "";
         A9956CMPrFCmp79 = "";
         Z9956CMPrFCmp79 = "";
         A9957CMPrFCmp80 = "";
         Z9957CMPrFCmp80 = "";
      }

      /// <summary>
      /// Pulls every edit control on the form into its bound field. eventNoLevelContext and
      /// eventLevelContext both call it, so event code and the Valid_ checks work on what is on
      /// screen. Fields with no control in this list keep their last value.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         AV17UsuNom = edtavUsunom.getValue() ;
         // Gx_date is taken from the today control, so it holds whatever that control shows at the
         // time of the read.
         Gx_date = edtavToday.getValue() ;
         AV28V1 = edtavV1.getValue() ;
         AV18Ec = edtavEc.getValue() ;
         AV20FilCod = edtavFilcod.getValue() ;
         AV43Pgmname = edtavPgmname.getValue() ;
         // The program key comes from the screen; every Valid_ rule below tests this value.
         A568CMPrgnom = edtCMPrgnom.getValue() ;
         A1720CMPrFCmp12 = edtCMPrFCmp12.getValue() ;
         A1721CMPrFCmp13 = edtCMPrFCmp13.getValue() ;
         A1722CMPrFCmp14 = edtCMPrFCmp14.getValue() ;
         A1723CMPrFCmp15 = edtCMPrFCmp15.getValue() ;
         A1715CMPrFCmp07 = edtCMPrFCmp07.getValue() ;
         A1716CMPrFCmp08 = edtCMPrFCmp08.getValue() ;
         A1717CMPrFCmp09 = edtCMPrFCmp09.getValue() ;
         A1718CMPrFCmp10 = edtCMPrFCmp10.getValue() ;
         A1719CMPrFCmp11 = edtCMPrFCmp11.getValue() ;
         A1711CMPrFCmp03 = edtCMPrFCmp03.getValue() ;
         A1712CMPrFCmp04 = edtCMPrFCmp04.getValue() ;
         A1713CMPrFCmp05 = edtCMPrFCmp05.getValue() ;
         A1714CMPrFCmp06 = edtCMPrFCmp06.getValue() ;
         A1705CMPrFDtaIn = edtCMPrFDtaIn.getValue() ;
         A1706CMPrFDtaFi = edtCMPrFDtaFi.getValue() ;
         A1707CMPrFModRe = edtCMPrFModRe.getValue() ;
         A1708CMPrFTST = edtCMPrFTST.getValue() ;
         A1709CMPrFCmp01 = edtCMPrFCmp01.getValue() ;
         A1710CMPrFCmp02 = edtCMPrFCmp02.getValue() ;
         A1727CMPrFNro02 = edtCMPrFNro02.getValue() ;
         A1726CMPrFNro01 = edtCMPrFNro01.getValue() ;
         A1725CMPrFPth02 = edtCMPrFPth02.getValue() ;
         A1724CMPrFPth01 = edtCMPrFPth01.getValue() ;
         A1728CMPrFNro03 = edtCMPrFNro03.getValue() ;
         A5294CMPrFNro05 = edtCMPrFNro05.getValue() ;
         A5293CMPrFNro04 = edtCMPrFNro04.getValue() ;
         A5295CMPrFNro06 = edtCMPrFNro06.getValue() ;
         A5450CMPrFNro07 = edtCMPrFNro07.getValue() ;
         A5597CMPrFNro08 = edtCMPrFNro08.getValue() ;
         A5598CMPrFNro09 = edtCMPrFNro09.getValue() ;
         A5599CMPrFNro10 = edtCMPrFNro10.getValue() ;
         A5863CMPrFCmp36 = edtCMPrFCmp36.getValue() ;
         A5864CMPrFCmp37 = edtCMPrFCmp37.getValue() ;
         A5865CMPrFCmp38 = edtCMPrFCmp38.getValue() ;
         A5866CMPrFCmp39 = edtCMPrFCmp39.getValue() ;
         A5867CMPrFCmp40 = edtCMPrFCmp40.getValue() ;
         A5868CMPrFCmp41 = edtCMPrFCmp41.getValue() ;
         A5869CMPrFCmp42 = edtCMPrFCmp42.getValue() ;
         A5870CMPrFCmp43 = edtCMPrFCmp43.getValue() ;
         A5871CMPrFCmp44 = edtCMPrFCmp44.getValue() ;
         A5872CMPrFCmp45 = edtCMPrFCmp45.getValue() ;
         A6115CMPrfCmp46 = edtCMPrfCmp46.getValue() ;
         A6185CMPrFCmp47 = edtCMPrFCmp47.getValue() ;
         A6186CMPrFCmp48 = edtCMPrFCmp48.getValue() ;
         A6187CMPrFCmp49 = edtCMPrFCmp49.getValue() ;
         A6188CMPrFCmp50 = edtCMPrFCmp50.getValue() ;
         A6189CMPrFCmp51 = edtCMPrFCmp51.getValue() ;
         A6190CMPrFCmp52 = edtCMPrFCmp52.getValue() ;
         A6191CMPrFCmp53 = edtCMPrFCmp53.getValue() ;
         A6192CMPrFCmp54 = edtCMPrFCmp54.getValue() ;
         A9178CMPrFCmp61 = edtCMPrFCmp61.getValue() ;
         A9179CMPrFCmp62 = edtCMPrFCmp62.getValue() ;
         A9180CMPrFCmp63 = edtCMPrFCmp63.getValue() ;
         A9181CMPrFCmp64 = edtCMPrFCmp64.getValue() ;
         A9182CMPrFCmp65 = edtCMPrFCmp65.getValue() ;
         A9183CMPrFCmp66 = edtCMPrFCmp66.getValue() ;
         A9184CMPrFCmp67 = edtCMPrFCmp67.getValue() ;
         A9185CMPrFCmp68 = edtCMPrFCmp68.getValue() ;
         A9186CMPrFCmp69 = edtCMPrFCmp69.getValue() ;
         A9187CMPrFCmp70 = edtCMPrFCmp70.getValue() ;
         A6198CMPrFCmp60 = edtCMPrFCmp60.getValue() ;
         A6197CMPrFCmp59 = edtCMPrFCmp59.getValue() ;
         A6196CMPrFCmp58 = edtCMPrFCmp58.getValue() ;
         A6193CMPrFCmp55 = edtCMPrFCmp55.getValue() ;
         A6194CMPrFCmp56 = edtCMPrFCmp56.getValue() ;
         A6195CMPrFCmp57 = edtCMPrFCmp57.getValue() ;
         // The branch key is read last, after all non-key fields.
         A1729CMPrFFil = edtCMPrFFil.getValue() ;
      }

      /// <summary>
      /// Tests the controls one at a time in fixed order; the first one that raised the event
      /// provides the cursor, and the method returns at once. If no control matches, the current
      /// cursor is left as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtavCmempnomfa)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtavUsunom)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtavUsunom)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtavToday)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtavToday)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtavV1)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtavV1)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtavEc)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtavEc)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtavFilcod)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtavFilcod)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtavPgmname)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtavPgmname)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrgnom)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrgnom)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp12)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp12)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp13)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp13)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp14)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp14)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp15)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp15)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp07)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp07)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp08)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp08)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp09)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp09)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp10)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp10)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp11)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp11)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp03)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp03)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp04)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp04)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp05)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp05)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp06)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp06)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFDtaIn)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFDtaIn)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFDtaFi)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFDtaFi)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFModRe)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFModRe)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFTST)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFTST)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp01)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp01)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp02)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp02)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFNro02)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFNro02)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFNro01)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFNro01)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFPth02)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFPth02)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFPth01)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFPth01)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFNro03)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFNro03)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFNro05)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFNro05)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFNro04)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFNro04)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFNro06)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFNro06)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFNro07)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFNro07)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFNro08)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFNro08)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFNro09)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFNro09)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFNro10)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFNro10)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp36)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp36)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp37)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp37)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp38)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp38)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp39)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp39)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp40)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp40)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp41)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp41)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp42)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp42)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp43)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp43)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp44)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp44)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp45)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp45)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrfCmp46)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrfCmp46)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp47)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp47)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp48)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp48)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp49)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp49)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp50)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp50)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp51)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp51)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp52)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp52)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp53)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp53)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp54)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp54)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp61)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp61)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp62)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp62)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp63)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp63)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp64)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp64)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp65)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp65)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp66)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp66)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp67)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp67)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp68)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp68)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp69)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp69)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp70)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp70)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp60)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp60)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp59)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp59)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp58)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp58)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp55)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp55)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp56)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp56)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFCmp57)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFCmp57)).getGXCursor() );
            return;
         }
         if ( ((GUIObject)(edtCMPrFFil)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)(edtCMPrFFil)).getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// No control has a focus-gained action, so the dispatch is empty.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Both event contexts only refresh fields from the screen, so any event that runs after them
      /// sees the current input.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// No event leaves state that needs resetting, so the body is empty.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Start: the company and branch of the record go to the status line, the session (company name, program,
      /// user, logo) comes from evlavo57a as in the sibling transactions; an "N" from it closes the form.
      /// </summary>
      protected void E123B2( )
      {
         // Screen values are read first, so the session arguments built below start from what the
         // form shows.
         eventNoLevelContext();
         // Company and branch for the session lookup are seeded from the record key, which
         // overrides any value read from the Ec and Filcod controls a line earlier.
         AV18Ec = A25CMEmpCod;
         AV20FilCod = A1729CMPrFFil;
         // The incoming user name is saved before evlavo57a may overwrite AV17UsuNom.
         AV23CMUsuNomAux = AV17UsuNom;
         // The call uses 14 fixed argument positions. Positions 6 to 10 carry empty strings, and
         // the Gx_msg slot at position 3 brings back the path used for the logo below. evlavo57a
         // may change any entry in the array.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV43Pgmname, AV45Pgmdesc, "", "", "", "", "", AV32OK, AV28V1, AV17UsuNom};
         // The program is loaded by name from the fldcmpro assembly and given this object's
         // context, remote handle and base context; its results come back through args.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has all 14 entries. Positions 6 to 10
         // are ignored, and each cast expects the same type that was passed in at that position.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]);
            AV20FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV43Pgmname = (string)(args[4]);
            AV45Pgmdesc = (string)(args[5]);
            AV32OK = (string)(args[11]);
            AV28V1 = (short)(args[12]);
            AV17UsuNom = (string)(args[13]);
         }
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV43Pgmname );
         ((GUIObject)edtavV1).setValue( (long)AV28V1 );
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
         // When evlavo57a answers "N", the form is cleaned up if canCleanup allows it, with
         // returnInSub marking that the event stopped. It returns in either case, so the logo is
         // never set.
         if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The path returned in Gx_msg sets the logo bitmap and, through PathToUrl, the URL kept
         // in AV46Logotipo_GXI. Gx_msg is emptied afterwards, so the path does not remain in it.
         imgavLogotipo.setBitmap( Gx_msg );
         AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "";
      }

      /// <summary>
      /// The program must stand in CMPrg for the company (cursor 2, as standaloneNotModal checks it).
      /// </summary>
      protected void Valid_Cmprgnom( )
      {
         // Cursor 2 looks up the company and program pair; status 101 is the not-found case, which
         // this check reports as an error.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A568CMPrgnom});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Programas'." );
            AnyError = 1;
         }
         // The cursor is closed whether or not the row was found, so the next check can run it
         // again.
         pr_default.close(2);
      }

      /// <summary>
      /// The last key field: the record of company, branch and program is read again when the key changed.
      /// </summary>
      protected void Valid_Cmprffil( )
      {
         // Reads the record again when any key part differs from the K copy, or when geteqAfterKey
         // is 1. For example, with company 1, branch 2 and a program loaded, typing branch 3 makes
         // 3 differ from K1729CMPrFFil's 2, so the K fields are updated and the record for branch
         // 3 is fetched and shown.
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A1729CMPrFFil != K1729CMPrFFil ) || ( StringUtil.StrCmp(A568CMPrgnom, K568CMPrgnom) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // If an earlier check in the same pass already set AnyError, nothing is read and the K
            // fields keep the old key.
            if ( AnyError == 0 )
            {
               K25CMEmpCod = A25CMEmpCod;
               K1729CMPrFFil = A1729CMPrFFil;
               K568CMPrgnom = A568CMPrgnom;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // Any error, whether from an earlier check or from getEqualNoModal, leaves
            // geteqAfterKey at 1. The next validation then reads again even if the user keeps the
            // same key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any earlier confirmation is dropped once the key is validated, and the caption is
         // refreshed to match.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Cmprfpth01( )
      {
         // Applies to one fixed program name. When the user field CMPrFPth01 is not blank, its
         // trimmed, lower-cased value must equal one of two fixed accounts, so case and
         // surrounding spaces do not matter. A blank user passes.
         if ((StringUtil.StrCmp(A568CMPrgnom, "SCANNTECH") == 0) && StringUtil.Len(StringUtil.Trim( A1724CMPrFPth01))>0 && 
            ((StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1724CMPrFPth01)), "integrador_prod@belnovo.info") != 0) &&
             (StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1724CMPrFPth01)), "integrador_test@belnovo.info") != 0)))
         {
            GXutil.msg( me(), "Scanntech - Usuário deve ser integrador_prod@belnovo.info !" );
            AnyError = 1;
            // Every rule in these checks moves focus to the program control, not to the field that
            // failed.
            setNextFocus(edtCMPrgnom);
         }
         // Each of the two accepted accounts requires its own fixed value in CMPrFPth02, also
         // compared trimmed and lower-cased. An account outside the two fails only the rule above,
         // never this one.
         if ((StringUtil.StrCmp(A568CMPrgnom, "SCANNTECH") == 0) && StringUtil.Len(StringUtil.Trim( A1724CMPrFPth01))>0 && 
            (((StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1724CMPrFPth01)), "integrador_prod@belnovo.info") == 0) &&
              (StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1725CMPrFPth02)), "scanntech_prod_password") != 0)) ||
             ((StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1724CMPrFPth01)), "integrador_test@belnovo.info") == 0) &&
              (StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1725CMPrFPth02)), "scanntech_test_password") != 0))))
         {
            GXutil.msg( me(), "Scanntech - Senha não é válida para este usuário !" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfpth02( )
      {
         // For another fixed program name, an empty CMPrFPth02 is an error unless CMPrFCmp11 is
         // "X" or "Y". The same rule also sits in Valid_Cmprfcmp11, so editing either field checks
         // it again.
         if (((StringUtil.StrCmp(A568CMPrgnom, "DROPBOX") == 0) && (StringUtil.StrCmp(A1725CMPrFPth02, "") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "X") != 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "Y") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Obrigatório Informar o Local dos Arquivos (Usando DropBox ou GDrive)  !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // Repeats the account-and-value rule of Valid_Cmprfpth01, so changing the second field
         // checks the pair again.
         if ((StringUtil.StrCmp(A568CMPrgnom, "SCANNTECH") == 0) && StringUtil.Len(StringUtil.Trim( A1724CMPrFPth01))>0 && 
            (((StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1724CMPrFPth01)), "integrador_prod@belnovo.info") == 0) &&
              (StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1725CMPrFPth02)), "scanntech_prod_password") != 0)) ||
             ((StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1724CMPrFPth01)), "integrador_test@belnovo.info") == 0) &&
              (StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1725CMPrFPth02)), "scanntech_test_password") != 0))))
         {
            GXutil.msg( me(), "Scanntech - Senha não é válida para este usuário !" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfdtain( )
      {
         // A blank (MinValue) date always passes. Any other date earlier than the lower bound
         // built by YMDToD is out of range.
         if (!( DateTime.MinValue == A1705CMPrFDtaIn ) && ! ( A1705CMPrFDtaIn >= context.localUtil.YMDToD( 1753, 1, 1 ) ) )
         {
            GXutil.msg( me(), "Campo Data Inicial fora do intervalo" );
            AnyError = 1;
            setNextFocus(edtCMPrFDtaIn);
         }
      }

      protected void Valid_Cmprfdtafi( )
      {
         // Same bound and blank rule as the start date, applied to the end date. The end date is
         // not compared with the start date.
         if (!( DateTime.MinValue == A1706CMPrFDtaFi ) && ! ( A1706CMPrFDtaFi >= context.localUtil.YMDToD( 1753, 1, 1 ) ) )
         {
            GXutil.msg( me(), "Campo Data Final fora do intervalo" );
            AnyError = 1;
            setNextFocus(edtCMPrFDtaFi);
         }
      }

      protected void Valid_Cmprftst( )
      {
         // The timestamp uses the same lower bound as the dates, taken at midnight through
         // YMDHMSToT; MinValue counts as blank.
         if (!( DateTime.MinValue == A1708CMPrFTST ) && ! ( A1708CMPrFTST >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) )
         {
            GXutil.msg( me(), "Campo TST fora do intervalo" );
            AnyError = 1;
            setNextFocus(edtCMPrFTST);
         }
      }

      protected void Valid_Cmprfcmp11( )
      {
         // Gathers every rule that reads CMPrFCmp11. The rules are independent, so one pass can
         // show several messages. For CTACOFRE, the field may only be empty or "*".
         if ((StringUtil.StrCmp(A1719CMPrFCmp11, "") != 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "*") != 0) && (StringUtil.StrCmp(A568CMPrgnom, "CTACOFRE") == 0))
         {
            GXutil.msg( me(), "* E R R O * Somente Permitido deixar em Branco ou Lançar * Nesse Campo !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // For WCM00A with CMPrFCmp11 "S", both the host in CMPrFCmp36 and the base URL in
         // CMPrFCmp37 are required. Valid_Cmprfcmp36 and Valid_Cmprfcmp37 repeat these rules.
         if (((StringUtil.StrCmp(A568CMPrgnom, "WCM00A") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "S") == 0) && (StringUtil.StrCmp(A5863CMPrFCmp36, "") == 0)))
         {
            GXutil.msg( me(), "* E R R O * Marcado P/ Usar API\\Json Mas não Informado HOST !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         if (((StringUtil.StrCmp(A568CMPrgnom, "WCM00A") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "S") == 0) && (StringUtil.StrCmp(A5864CMPrFCmp37, "") == 0)))
         {
            GXutil.msg( me(), "* E R R O * Marcado P/ Usar API\\Json Mas não Informado BaseURL !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // For the program whose path rule is above, CMPrFNro04 and CMPrFNro05 must be nonzero
         // unless CMPrFCmp11 is "X". Unlike the path rule, "Y" gives no exemption here.
         if (((StringUtil.StrCmp(A568CMPrgnom, "DROPBOX") == 0) && (A5293CMPrFNro04 == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "X") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Obrigatório Informar Empresa !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         if (((StringUtil.StrCmp(A568CMPrgnom, "DROPBOX") == 0) && (A5294CMPrFNro05 == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "X") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Obrigatório Informar Filial  !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         if (((StringUtil.StrCmp(A568CMPrgnom, "DROPBOX") == 0) && (StringUtil.StrCmp(A1725CMPrFPth02, "") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "X") != 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "Y") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Obrigatório Informar o Local dos Arquivos (Usando DropBox ou GDrive)  !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // For BACKUP with CMPrFCmp11 "R", CMPrFCmp04 must hold something after trimming.
         // Valid_Cmprfcmp04 runs the same rule.
         if (((StringUtil.StrCmp(A568CMPrgnom, "BACKUP") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "R") == 0) && StringUtil.Len(StringUtil.Trim( A1712CMPrFCmp04))==0))
         {
            GXutil.msg( me(), "Arquivo executável para compatação WinRar deve ser informado !" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfcmp09( )
      {
         // For BXA1PARCELA, CMPrFCmp10 "S" or "N" with CMPrFCmp09 at 0 is an error. For example,
         // CMPrFCmp09 0 and CMPrFCmp10 "S" fails, while CMPrFCmp09 5 and CMPrFCmp10 "S" passes.
         if (((A1717CMPrFCmp09 == 0) && ((StringUtil.StrCmp(A1718CMPrFCmp10, "S") == 0) || (StringUtil.StrCmp(A1718CMPrFCmp10, "N") == 0)) && (StringUtil.StrCmp(A568CMPrgnom, "BXA1PARCELA") == 0)))
         {
            GXutil.msg( me(), "* E R R O * Obrigatório Informar o Banco que Vai ser Lançado no Conta Corrente  !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // The reverse case: a nonzero CMPrFCmp09 while CMPrFCmp10 is a single space is rejected
         // for BXA1PARCELA.
         if (((A1717CMPrFCmp09 != 0) && (StringUtil.StrCmp(A1718CMPrFCmp10, " ") == 0) && (StringUtil.StrCmp(A568CMPrgnom, "BXA1PARCELA") == 0)))
         {
            GXutil.msg( me(), "* E R R O * Somente Informar o Banco se For Lançar no Conta Corrente  !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // For ORÇAMENTO, CMPrFCmp09 may only be 0 or 8; for example, 3 fails.
         if (((A1717CMPrFCmp09 != 0) && (A1717CMPrFCmp09 != 8) && (StringUtil.StrCmp(A568CMPrgnom, "ORÇAMENTO") == 0)))
         {
            GXutil.msg( me(), "* E R R O * Somente 0 ou 8 São Válidos !!!  !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfcmp10( )
      {
         // Repeats the two BXA1PARCELA rules from Valid_Cmprfcmp09, so editing either field checks
         // the pair again.
         if (((A1717CMPrFCmp09 == 0) && ((StringUtil.StrCmp(A1718CMPrFCmp10, "S") == 0) || (StringUtil.StrCmp(A1718CMPrFCmp10, "N") == 0)) && (StringUtil.StrCmp(A568CMPrgnom, "BXA1PARCELA") == 0)))
         {
            GXutil.msg( me(), "* E R R O * Obrigatório Informar o Banco que Vai ser Lançado no Conta Corrente  !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         if (((A1717CMPrFCmp09 != 0) && (StringUtil.StrCmp(A1718CMPrFCmp10, " ") == 0) && (StringUtil.StrCmp(A568CMPrgnom, "BXA1PARCELA") == 0)))
         {
            GXutil.msg( me(), "* E R R O * Somente Informar o Banco se For Lançar no Conta Corrente  !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // Also limits CMPrFCmp10 to a single space, "N" or "S" for BXA1PARCELA; any other value,
         // such as "X", fails.
         if (((StringUtil.StrCmp(A1718CMPrFCmp10, " ") != 0) && (StringUtil.StrCmp(A1718CMPrFCmp10, "N") != 0) && (StringUtil.StrCmp(A1718CMPrFCmp10, "S") != 0) && (StringUtil.StrCmp(A568CMPrgnom, "BXA1PARCELA") == 0)))
         {
            GXutil.msg( me(), "* E R R O * Somente Permitido Deixar em Branco ou Informar [S] or [N] !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfcmp36( )
      {
         // Same host rule as in Valid_Cmprfcmp11, run when the host field itself is edited.
         if (((StringUtil.StrCmp(A568CMPrgnom, "WCM00A") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "S") == 0) && (StringUtil.StrCmp(A5863CMPrFCmp36, "") == 0)))
         {
            GXutil.msg( me(), "* E R R O * Marcado P/ Usar API\\Json Mas não Informado HOST !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfcmp37( )
      {
         // Same base URL rule as in Valid_Cmprfcmp11, run when CMPrFCmp37 is edited.
         if (((StringUtil.StrCmp(A568CMPrgnom, "WCM00A") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "S") == 0) && (StringUtil.StrCmp(A5864CMPrFCmp37, "") == 0)))
         {
            GXutil.msg( me(), "* E R R O * Marcado P/ Usar API\\Json Mas não Informado BaseURL !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfcmp13( )
      {
         // For CONFIG-NFE, CMPrFCmp13 must be exactly "3" or "4"; a blank value fails too.
         if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A1721CMPrFCmp13, "3") != 0) && (StringUtil.StrCmp(A1721CMPrFCmp13, "4") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Campo 13: Versão Da NFe => Somente Versão 3 e 4 são válidas !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfcmp58( )
      {
         // For CONFIG-NFE, option 58 accepts only "S" or an empty value; the value is not trimmed,
         // so spaces do not count as empty.
         if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A6196CMPrFCmp58, "S") != 0) && (StringUtil.StrCmp(A6196CMPrFCmp58, "") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Informar S ou deixar Em Branco para esta opção (58) !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfcmp55( )
      {
         // Option 55 follows the same "S" or empty rule as option 58.
         if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A6193CMPrFCmp55, "S") != 0) && (StringUtil.StrCmp(A6193CMPrFCmp55, "") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Informar S ou deixar Em Branco para esta opção (55) !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfcmp59( )
      {
         // For CONFIG-NFE, option 59 accepts "G", "C" or an empty value.
         if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A6197CMPrFCmp59, "G") != 0) && (StringUtil.StrCmp(A6197CMPrFCmp59, "C") != 0) && (StringUtil.StrCmp(A6197CMPrFCmp59, "") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Informar G, C ou deixar Em Branco para esta opção (59) !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfcmp56( )
      {
         // Option 56 is trimmed before the empty test, so a value of only spaces passes here,
         // unlike options 55, 58 and 62.
         if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A6194CMPrFCmp56, "F") != 0) && (StringUtil.StrCmp(StringUtil.Trim(A6194CMPrFCmp56), "") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Campo 56: Deve estar EM BRANCO ou informar F para FIXO (56) !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfcmp62( )
      {
         // Option 62 follows the same untrimmed "S" or empty rule as options 55 and 58.
         if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A9179CMPrFCmp62, "S") != 0) && (StringUtil.StrCmp(A9179CMPrFCmp62, "") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Informar S ou deixar Em Branco para esta opção (62) !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfnro04( )
      {
         // Repeats the company rule from Valid_Cmprfcmp11: zero fails unless CMPrFCmp11 is "X".
         if (((StringUtil.StrCmp(A568CMPrgnom, "DROPBOX") == 0) && (A5293CMPrFNro04 == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "X") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Obrigatório Informar Empresa !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // For WCR02Z1, the value may have at most six digits: 999999 passes and 1000000 fails.
         if (((A5293CMPrFNro04 > 999999) && (StringUtil.StrCmp(A568CMPrgnom, "WCR02Z1") == 0)))
         {
            GXutil.msg( me(), "* E R R O * Somente Permitido Até 6 Números  !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // For the program checked in Valid_Cmprfpth01, the company id must be nonzero, with no
         // exemption from CMPrFCmp11.
         if ((StringUtil.StrCmp(A568CMPrgnom, "SCANNTECH") == 0) && (A5293CMPrFNro04 == 0))
         {
            GXutil.msg( me(), "Scanntech - Id da Empresa não foi informada !" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // For WWAP021A, the value is read as a day of the month and checked only against the
         // upper limit of 31.
         if (((StringUtil.StrCmp(A568CMPrgnom, "WWAP021A") == 0) && (A5293CMPrFNro04 > 31)))
         {
            GXutil.msg( me(), "* E R R O * Dia do Mês Informado Maior que 31 !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfnro05( )
      {
         // Repeats the branch rule from Valid_Cmprfcmp11: zero fails unless CMPrFCmp11 is "X".
         if (((StringUtil.StrCmp(A568CMPrgnom, "DROPBOX") == 0) && (A5294CMPrFNro05 == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "X") != 0)))
         {
            GXutil.msg( me(), "* E R R O * Obrigatório Informar Filial  !!!" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // For the program checked in Valid_Cmprfpth01, the location id must be nonzero, with no
         // exemption.
         if ((StringUtil.StrCmp(A568CMPrgnom, "SCANNTECH") == 0) && (A5294CMPrFNro05 == 0))
         {
            GXutil.msg( me(), "Scanntech - Id do Local não foi informada !" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

      protected void Valid_Cmprfcmp04( )
      {
         // Same BACKUP rule as in Valid_Cmprfcmp11, so clearing CMPrFCmp04 checks it again.
         if (((StringUtil.StrCmp(A568CMPrgnom, "BACKUP") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "R") == 0) && StringUtil.Len(StringUtil.Trim( A1712CMPrFCmp04))==0))
         {
            GXutil.msg( me(), "Arquivo executável para compatação WinRar deve ser informado !" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
         // For the program checked in Valid_Cmprfpth01, CMPrFCmp04 must hold something after
         // trimming, whatever CMPrFCmp11 holds.
         if ((StringUtil.StrCmp(A568CMPrgnom, "SCANNTECH") == 0) && StringUtil.Len(StringUtil.Trim( A1712CMPrFCmp04))==0)
         {
            GXutil.msg( me(), "Scanntech - Path para Download do Arquivo promos.json deve ser informado !" );
            AnyError = 1;
            setNextFocus(edtCMPrgnom);
         }
      }

   }
}
