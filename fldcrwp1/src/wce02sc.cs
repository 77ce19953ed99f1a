/*
 * Shows a modal screen listing NFCe invoice records for one company, branch, period and status,
 * with values coloured by status and totalled per status, and runs actions on the selected row.
 * execute copies nine ref parameters in, runs the screen and copies them back. Startup calls
 * external programs for window position, access, logo and configuration. The grid's load adapter
 * drives runLoad_load23, which reads cursor 0, derives each row's values, adds them to the totals
 * and appends the row. Buttons and function keys call handlers that copy the selected row into the
 * row attributes, call external programs through the shared args array and write returned values
 * back.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Printer;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
/// <summary>
/// Description: WCE02SC
/// </summary>
public class wce02sc : GXWorkpanel
{
   /// <summary>
   /// Standalone constructor. The new context has its data stores registered by LoadDataStores
   /// before either store is fetched by name, so that call has to stay first. IsMain set to true
   /// here is what isMainProgram later reports.
   /// </summary>
   public wce02sc( int remoteHandle ,
                   ModelContext context ) : base( remoteHandle, context)
   {
      // Entry point as main program: it builds its own context and data stores, and cleanup later
      // closes their connections.
      this.context = new GxContext();
      DataStoreUtil.LoadDataStores( this.context);
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
      IsMain = true;
      // Only this constructor sets a theme. When the screen is opened from another program, it
      // keeps whatever theme the shared context already has. The image buttons built in screen
      // look up their pictures through context.GetTheme, so they follow this choice.
      this.context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Receives the caller's context but hands the base a remote handle of -1 and a null model
   /// context, whereas the third constructor forwards both values. Apart from that, the two
   /// embedded constructors set the same fields in the same order.
   /// </summary>
   public wce02sc(  IGxContext context ) : base( -1, (ModelContext) null )
   {
      // Called from another program: it shares the caller's context, so cleanup leaves the
      // connections open.
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Used when the caller also supplies its remote handle and model context. Both are passed
   /// straight to the base constructor, and the caller's data stores are reused.
   /// </summary>
   public wce02sc( IGxContext context ,
                   int remoteHandle ,
                   ModelContext contextValue ) : base( remoteHandle, contextValue )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// The same name is the default program name set in initialize and the name under which the void
   /// event rolls back the data stores.
   /// </summary>
   public override String getObjectName( )
   {
      return "WCE02SC" ;
   }

   /// <summary>
   /// The title matches the program description that initialize stores in AV97Pgmdesc.
   /// </summary>
   public override String getFrmTitle( )
   {
      return "Consultar NFCe (CENFC)" ;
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

   /// <summary>
   /// Width and height match the 1003 by 614 panel that screen creates, so the panel fills the form
   /// exactly.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 1003 ;
   }

   public override int getFrmHeight( )
   {
      return 614 ;
   }

   public override String getHelpId( )
   {
      return "HLP_WCE02SC.htm";
   }

   /// <summary>
   /// Colour indexes 11 and 8 are the same ones screen applies through setIBackground and
   /// setIForeground.
   /// </summary>
   public override int getFrmBackground( )
   {
      return UIFactory.getColor( 11) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor( 8) ;
   }

   /// <summary>
   /// Reflects which constructor built the screen. It is true only for the standalone constructor.
   /// </summary>
   public override bool isMainProgram( )
   {
      return IsMain ;
   }

   /// <summary>
   /// The form is modal, so the calling window cannot be used while this one is open.
   /// </summary>
   public override bool isModal( )
   {
      return true;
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

   public override String getFormIcon( )
   {
      return "" ;
   }

   public override bool getAutocenter( )
   {
      return false;
   }

   public override bool hasStatusBar( )
   {
      return true;
   }

   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref DateTime aP3_DtaIni ,
                        ref DateTime aP4_DtaFin ,
                        ref DateTime aP5_CRMovDta ,
                        ref int aP6_CRMovSeq ,
                        ref short aP7_V1 ,
                        ref string aP8_UsuNom )
   {
      // Parameters are copied in, the modal screen runs, and the results are copied back. This is
      // how F2 returns the located sale date and sequence to the caller.
      this.AV26Ec = aP0_Ec;
      this.AV28FilCod = aP1_FilCod;
      this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV63DtaIni = aP3_DtaIni;
      this.AV64DtaFin = aP4_DtaFin;
      this.AV66CRMovDta = aP5_CRMovDta;
      this.AV65CRMovSeq = aP6_CRMovSeq;
      this.AV60V1 = aP7_V1;
      this.AV57UsuNom = aP8_UsuNom;
      // Runs the screen through start. None of the nine variables is copied back until this call
      // returns.
      executePrivate();
      // Every parameter is written back, not only the sale date and sequence. So AV26Ec, the
      // branch, the company name and the user, when changed by the startup check, the action menu
      // or the report, also reach the caller.
      aP0_Ec=this.AV26Ec;
      aP1_FilCod=this.AV28FilCod;
      aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
      aP3_DtaIni=this.AV63DtaIni;
      aP4_DtaFin=this.AV64DtaFin;
      aP5_CRMovDta=this.AV66CRMovDta;
      aP6_CRMovSeq=this.AV65CRMovSeq;
      aP7_V1=this.AV60V1;
      aP8_UsuNom=this.AV57UsuNom;
   }

   private void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// Left empty, so GXRefreshCommand only moves values between controls and variables and
   /// refreshes the grid.
   /// </summary>
   public override void standAlone( )
   {
   }

   /// <summary>
   /// Rebuilds the grid from the database for the current filters. It is called through
   /// WCE02SC_load23.runLoad, and each row it reads ends in E11V1IK2, which adds to the totals and
   /// asks the grid to load the row.
   /// </summary>
   public void runLoad_load23( )
   {
      // cleanup sets exitExecuted, so a load requested after the screen has closed returns at once
      // without opening the cursor.
      if ( exitExecuted )
      {
         return  ;
      }
      // A fresh element replaces the row buffer left by the previous load or selection, so no old
      // row values are in it when loading starts.
      subwce02sc__gridcontrol1 = new subwce02sc__gridcontrol1( );
      // Totals are zeroed before the first read, so each load sums only the rows it reads. Without
      // this, every refresh would add the same invoices again: two refreshes over rows worth
      // 150.00 would show 300.00.
      Array.Clear(AV88TotVlrOrg, 0, AV88TotVlrOrg.Length);
      // Declares the filter values and their types for the dynamic cursor, so the SQL can be built
      // from the selected status, the date range and the company/branch. The type list must stay
      // in the same order as the value list, one entry per value.
      pr_default.dynParam(0, new Object[]{ new Object[]{
                                           AV91CENFCSts ,
                                           A4055CENFCSts ,
                                           A4029CENFCDTAEM ,
                                           AV63DtaIni ,
                                           AV64DtaFin ,
                                           A4108CENfcModNo ,
                                           AV26Ec ,
                                           AV28FilCod ,
                                           A25CMEmpCod ,
                                           A26CMFilCod } ,
                                           new int[]{
                                           7, 7, 8, 8, 8, 7, 2, 2, 2, 2
                                           }
      });
      /* Using cursor W01IK2 */
      pr_default.execute(0, new Object[] {AV26Ec, AV28FilCod, AV63DtaIni, AV64DtaFin, AV91CENFCSts});
      // Rows are read until the cursor reports status 101 or the grid holds 100000 rows. The row
      // cap stops a wide period or the "T" (all) status filter from loading without limit. Rows
      // past the cap are never shown and never counted in the status totals.
      while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridcontrol1).getSize() < 100000 ) )
      {
         // Each read fills element 0 of every W01IK2 buffer. The values are copied into the row
         // attributes, which the derivations below, E11V1IK2 and variablesToSubfile23 all read.
         // The model field is copied too, though no grid column shows it.
         A4108CENfcModNo = W01IK2_A4108CENfcModNo[0];
         A26CMFilCod = W01IK2_A26CMFilCod[0];
         A25CMEmpCod = W01IK2_A25CMEmpCod[0];
         A4092CENFCTSTSA = W01IK2_A4092CENFCTSTSA[0];
         A4115CENFCProIn = W01IK2_A4115CENFCProIn[0];
         A4113CENFCProCa = W01IK2_A4113CENFCProCa[0];
         A4112CENFCProNF = W01IK2_A4112CENFCProNF[0];
         A4110CENFCChvNF = W01IK2_A4110CENFCChvNF[0];
         A4023CENFCSer = W01IK2_A4023CENFCSer[0];
         A4050CENFCCRMov = W01IK2_A4050CENFCCRMov[0];
         A4051CENFC_CRMo = W01IK2_A4051CENFC_CRMo[0];
         A4100CENFCDtaCa = W01IK2_A4100CENFCDtaCa[0];
         A4134CENFCSeq = W01IK2_A4134CENFCSeq[0];
         A4055CENFCSts = W01IK2_A4055CENFCSts[0];
         A4025CENFCRazSo = W01IK2_A4025CENFCRazSo[0];
         A4029CENFCDTAEM = W01IK2_A4029CENFCDTAEM[0];
         A4028CENFCNroNF = W01IK2_A4028CENFCNroNF[0];
         A4056CENFCVlrDs = W01IK2_A4056CENFCVlrDs[0];
         A4057CENFCVlrAc = W01IK2_A4057CENFCVlrAc[0];
         A4034CENFCVlrPr = W01IK2_A4034CENFCVlrPr[0];
         A6811CENFCVlrIN = W01IK2_A6811CENFCVlrIN[0];
         A5406CENFCVlrDi = W01IK2_A5406CENFCVlrDi[0];
         A4132CENFCRedAc = W01IK2_A4132CENFCRedAc[0];
         A9200CENFCVrSTF = W01IK2_A9200CENFCVrSTF[0];
         A4032CENFCVlrIS = W01IK2_A4032CENFCVlrIS[0];
         A4038CENFCVlrIP = W01IK2_A4038CENFCVlrIP[0];
         A4069CENFCVLRSS = W01IK2_A4069CENFCVLRSS[0];
         A4067CENFCISSVl = W01IK2_A4067CENFCISSVl[0];
         A4036CENFCVlrSe = W01IK2_A4036CENFCVlrSe[0];
         A4037CENFCVlDsp = W01IK2_A4037CENFCVlDsp[0];
         A4035CENFCVlrFr = W01IK2_A4035CENFCVlrFr[0];
         // Net goods value is product value plus surcharge minus discount. For example, 100.00 +
         // 5.00 - 10.00 = 95.00. The final value on the next line starts from this figure, so this
         // line must stay before it.
         A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
         // Final invoice value adds freight, expenses, insurance, IPI, ICMS-ST, the two further
         // additions and the STF amount to the net value. It subtracts ISS, the second tax held
         // back, the discount and the IN amount. For example, net 95.00 + freight 10.00 + IPI 5.00
         // - discount 2.00 = 108.00 when every other term is zero. The grid column, the colour
         // rule and the status totals all use this value.
         A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
         // Adds this row to its status total and asks the grid to load the row. It must run after
         // both values above have been derived.
         E11V1IK2 ();
         // The cursor advances only after E11V1IK2 has finished, because the row load it triggers
         // reads the current attribute values rather than the buffers.
         pr_default.readNext(0);
      }
      // The limit message appears only when the cap was reached and more rows remained. A result
      // of exactly 100000 rows that ends the cursor shows no message.
      if ( ( ((GXSubfileBase)subGridcontrol1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
      {
         // The text comes from the message table under the key mlmax, with the cap 100000 as its
         // argument.
         GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
      }
      // Cursor 0 is closed here so that the next load can execute it again with new parameters.
      // closeCursors23 closes the same cursor when the grid asks for it.
      pr_default.close(0);
   }

   /// <summary>
   /// Public refresh entry used by the Refresh button, the status combo event, F3 and a successful
   /// void. Controls are read here and again inside GXRefreshCommand.
   /// </summary>
   public override void GXRefresh( )
   {
      ControlsToVariables();
      GXRefreshCommand();
   }

   /// <summary>
   /// Does the refresh work for GXRefresh. It reads the controls, runs standAlone, pushes the
   /// variables back to the controls and then refreshes the grid.
   /// </summary>
   protected void GXRefreshCommand( )
   {
      // Guard against re-entry, since a grid refresh can trigger a further refresh request while
      // this one is still running.
      if ( ! gxIsRefreshing )
      {
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         // Variables go back to the controls before the grid refresh, so the header, footer and
         // total fields show the same values that the refresh works from.
         VariablesToControls();
         subGridcontrol1.refresh();
         gxIsRefreshing = false;
      }
   }

   /// <summary>
   /// Empty, so no extra work runs when the base raises its refresh event.
   /// </summary>
   public override void refreshEvent( )
   {
   }

   /// <summary>
   /// Because this returns true, the last term of the reload test in autoRefresh_flow23 is always
   /// false here. Only a change in one of the five filters reloads the grid.
   /// </summary>
   public bool isLoadAtStartup_flow23( )
   {
      return true ;
   }

   public void autoRefresh_flow23( GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      // The grid reloads only when a filter differs from the snapshot taken at the last load, or
      // when the grid was not loaded at startup. Adding a new filter variable means adding it both
      // here and to the snapshot below. Otherwise, changing that filter would not reload the grid.
      if ( ( AV26Ec != cV26Ec ) || ( AV28FilCod != cV28FilCod ) || ( AV63DtaIni != cV63DtaIni ) || ( AV64DtaFin != cV64DtaFin ) || ( StringUtil.StrCmp(AV91CENFCSts, cV91CENFCSts) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow23() ) )
      {
         // Example: the status combo moves from T to E. StrCmp returns non-zero, the grid reloads,
         // and the snapshot then records E. A second refresh with E still selected finds no
         // difference and keeps the rows already loaded.
         subfile.refresh();
         // The snapshot is taken after the reload, so it records the filters the current rows were
         // read with.
         resetSubfileConditions_flow23();
      }
   }

   /// <summary>
   /// No search conditions are used. The filters act only through the database query.
   /// </summary>
   public bool getSearch_flow23( )
   {
      return false;
   }

   public void resetSubfileConditions_flow23( )
   {
      // Snapshot of the filters used for the current load. The comparison above reads it to detect
      // a change.
      cV26Ec = AV26Ec;
      cV28FilCod = AV28FilCod;
      cV63DtaIni = AV63DtaIni;
      cV64DtaFin = AV64DtaFin;
      cV91CENFCSts = AV91CENFCSts;
   }

   public void resetSearchConditions_flow23( bool defaults )
   {
   }

   /// <summary>
   /// Supplies a blank row element whenever the grid needs one.
   /// </summary>
   public GXSubfileElement getNewSubfileElement_flow23( )
   {
      return new subwce02sc__gridcontrol1 ();
   }

   /// <summary>
   /// Every row the query returns is accepted. No row is filtered out on the client side.
   /// </summary>
   public bool getSearch_flow23( GXSubfileElement subfileElement )
   {
      return true ;
   }

   public void setConditionalColor_flow23( GUIObject comp ,
                                           GXSubfileElement element )
   {
      // The element passed in is the row being painted, not the selected row, so each row is
      // coloured by its own status.
      subwce02sc__gridcontrol1 GXElement = (subwce02sc__gridcontrol1) element;
      // Conditional colour applies only to the final-value column, keyed by the row's status. An
      // unknown status keeps the last colours set on the line above.
      if ( comp.getGXCursor().Equals("A4039CENFCVlrOr") )
      {
         comp.setIForeground( comp.getLastForeground() );
         comp.setIBackground( comp.getLastBackground() );
         if ( StringUtil.StrCmp(GXElement.getCENFCSts(), "C") == 0 )
         {
            comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
            comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
         }
         else
         {
            if ( StringUtil.StrCmp(GXElement.getCENFCSts(), "X") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(255, 255, 0) );
            }
            else
            {
               if ( StringUtil.StrCmp(GXElement.getCENFCSts(), "I") == 0 )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                  comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
               }
               else
               {
                  if ( StringUtil.StrCmp(GXElement.getCENFCSts(), "E") == 0 )
                  {
                     comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                     comp.setICondBackground( UIFactory.getColor(0, 128, 0) );
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(GXElement.getCENFCSts(), "D") == 0 )
                     {
                        comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                        comp.setICondBackground( UIFactory.getColor(128, 0, 128) );
                     }
                  }
               }
            }
         }
      }
   }

   public bool getNoaccept_flow23( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
   {
      // Grid cells can be edited only where the column is enabled.
      return ! enabled ;
   }

   /// <summary>
   /// Called by the grid flow. It only reads the controls into the variables and does not reload or
   /// repaint.
   /// </summary>
   public void refresh_flow23( )
   {
      GXRefreshCommand23( ) ;
   }

   protected void GXRefreshCommand23( )
   {
      ControlsToVariables();
   }

   public override void GXStart( )
   {
      // The start event can ask the screen to close, for example when the startup check refuses
      // access. In that case the form is cleaned up before it is shown.
      E12V1IK2 ();
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
   }

   /// <summary>
   /// Startup event, run from GXStart. The order matters. Window position comes first, then the
   /// access check, which can end the screen before the logo and configuration are read. The layout
   /// version and default status filter used by later actions are set last.
   /// </summary>
   protected void E12V1IK2( )
   {
      // Only the controls are read into the variables. Unlike the action events, no grid row is
      // copied into the row attributes.
      eventNoLevelContext();
      // Sends the current height and width to evlavo68a, which may return a saved position. Each
      // outgoing call here copies its results back only when the argument array still has its
      // original length. Otherwise the locals keep the values that were sent.
      AV5ALTURA = getHeight();
      AV37LARGURA = getWidth();
      // args is replaced with a new array for each call, and the results are read from that same
      // array right after the call returns.
      args = new Object[] {"C",AV5ALTURA,AV37LARGURA} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,
                                                                              remoteHandle ,
                                                                              base.context } , "execute", args);
      if ( (args != null) && (args.Length == 3) )
      {
         // Convert.ToInt64 accepts whatever numeric type the called program stores back, so a
         // short or an int in the slot still converts.
         AV5ALTURA = (long)(System.Convert.ToInt64(args[1]));
         AV37LARGURA = (long)(System.Convert.ToInt64(args[2]));
      }
      // A non-positive returned height means no position is stored, so the form keeps its default
      // top and left.
      if ( AV5ALTURA > 0 )
      {
         // The value from the height slot becomes the top, and the one from the width slot becomes
         // the left. For example, 120 and 80 give setTop(120) and setLeft(80).
         this.setTop( (int)(AV5ALTURA) );
         this.setLeft( (int)(AV37LARGURA) );
      }
      // Startup check. It fills in company, branch, company name, the logo path in Gx_msg, the
      // program name and description, user and the OK flag.
      args = new Object[] {AV26Ec,AV28FilCod,AV7CMEmpNomFa,Gx_msg,AV94Pgmname,AV97Pgmdesc,"","","","","", (String)(AV42OK),AV60V1,AV57UsuNom} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,
                                                                              remoteHandle ,
                                                                              base.context } , "execute", args);
      // Slots 6 to 10 go out empty and are not read back. The OK flag travels in slot 11 and the
      // program description in slot 5.
      if ( (args != null) && (args.Length == 14) )
      {
         AV26Ec = (short)(System.Convert.ToInt16(args[0]));
         AV28FilCod = (short)(System.Convert.ToInt16(args[1]));
         AV7CMEmpNomFa = (string)(args[2]);
         Gx_msg = (string)(args[3]);
         AV94Pgmname = (string)(args[4]);
         AV97Pgmdesc = (string)(args[5]);
         AV42OK = (string)(args[11]);
         AV60V1 = (short)(System.Convert.ToInt16(args[12]));
         AV57UsuNom = (string)(args[13]);
      }
      // These fields are disabled in initialize, so the values written here change only through
      // code, never through typing.
      edtavEc.setValue( (long)(AV26Ec));
      edtavFilcod.setValue( (long)(AV28FilCod));
      edtavCmempnomfa.setValue( AV7CMEmpNomFa);
      edtavPgmname.setValue( AV94Pgmname);
      edtavV1.setValue( (long)(AV60V1));
      edtavUsunom.setValue( AV57UsuNom);
      // OK = "N" means the screen must not open, so it closes at once and loads no invoices.
      if ( StringUtil.StrCmp(AV42OK, "N") == 0 )
      {
         if ( canCleanup() )
         {
            // returnInSub tells GXStart that this event ended the screen, so GXStart also returns
            // without doing more.
            returnInSub = true;
            cleanup();
         }
         return;
      }
      // Gx_msg briefly holds the logo path returned above. It is cleared after use so that later
      // messages do not start with the path.
      imgavLogotipo.setBitmap( Gx_msg );
      AV98Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
      Gx_msg = "";
      // Slot 50 of the configuration array is set to "XX" before evlavo07e reads the "CONFIG-NFE"
      // settings into the array.
      AV90Vetor[50-1] = "XX";
      refreshArray("Vetor");
      args = new Object[] {AV26Ec,AV28FilCod,"CONFIG-NFE", (String[])(AV90Vetor)} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,
                                                                             remoteHandle ,
                                                                             base.context } , "execute", args);
      if ( (args != null) && (args.Length == 4) )
      {
         AV26Ec = (short)(System.Convert.ToInt16(args[0]));
         AV28FilCod = (short)(System.Convert.ToInt16(args[1]));
         // The whole array is replaced by the one evlavo07e returns, so slot 13 below is read from
         // the returned copy.
         AV90Vetor = (string[])(args[3]);
      }
      // AV26Ec and the branch may have been changed by the call, so their controls are set again.
      edtavEc.setValue( (long)(AV26Ec));
      edtavFilcod.setValue( (long)(AV28FilCod));
      // Slot 13 of the configuration holds the electronic invoice layout version, read as a number
      // with "." as the decimal separator. Only the integer part is kept, so 3.10 becomes 3 and
      // 4.00 becomes 4. The tax service query requires a value of at least 3.
      AV89VersaoNFe = (short)(NumberUtil.Val( StringUtil.Trim( AV90Vetor[13-1]), "."));
      // The grid opens with the "T" (all) status filter.
      AV91CENFCSts = "T";
      // The combo shows T, so what the user sees matches the filter that the first load uses.
      cmbavCenfcsts.setValue( AV91CENFCSts);
   }

   public void loadToBuffer23( )
   {
      // The row being edited is kept aside, so that building a fresh row for the grid does not
      // overwrite the current selection.
      subwce02sc__gridcontrol1 buffer23GXElement = subwce02sc__gridcontrol1;
      subwce02sc__gridcontrol1 = new subwce02sc__gridcontrol1();
      variablesToSubfile23();
      ((GXSubfileBase)(subGridcontrol1)).addElement(subwce02sc__gridcontrol1);
      subwce02sc__gridcontrol1 = buffer23GXElement;
   }

   /// <summary>
   /// Adds the row's final value to the total for its status. Example: rows E 100.00, E 50.00 and C
   /// 30.00 leave slot 0 at 150.00 and slot 1 at 30.00. A row whose status is none of the five is
   /// still loaded but adds to no total.
   /// </summary>
   private void E11V1IK2( )
   {
      if ( ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 ) )
      {
         AV88TotVlrOrg[1-1] = (decimal)(AV88TotVlrOrg[1-1]+A4039CENFCVlrOr);
      }
      if ( ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 ) )
      {
         AV88TotVlrOrg[2-1] = (decimal)(AV88TotVlrOrg[2-1]+A4039CENFCVlrOr);
      }
      if ( ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 ) )
      {
         AV88TotVlrOrg[3-1] = (decimal)(AV88TotVlrOrg[3-1]+A4039CENFCVlrOr);
      }
      if ( ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 ) )
      {
         AV88TotVlrOrg[4-1] = (decimal)(AV88TotVlrOrg[4-1]+A4039CENFCVlrOr);
      }
      if ( ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 ) )
      {
         AV88TotVlrOrg[5-1] = (decimal)(AV88TotVlrOrg[5-1]+A4039CENFCVlrOr);
      }
      // Asks the grid to load the row from the current attribute values. This is why the totals
      // above are added before the load and the values are derived before this event.
      subGridcontrol1.loadCommand();
   }

   /// <summary>
   /// Only cursor 0 is closed here. Cursor 1 is opened and closed within S112.
   /// </summary>
   protected void closeCursors23( )
   {
      pr_default.close(0);
   }

   protected void E13V1IK2( )
   {
      // Re-reads the controls and refreshes. The status combo uses this, so a new status choice
      // reloads the grid through the filter comparison.
      eventLevelContext();
      GXRefresh();
   }

   /// <summary>
   /// F2 and the first function button. The selected row is copied into the attributes first. For
   /// status I, S112 runs on the linked sale. For any other status, the linked sale is returned
   /// when its sequence is above zero; otherwise a message is shown.
   /// </summary>
   protected void E14V1IK2( )
   {
      eventLevelContext();
      if ( ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 ) )
      {
         // Branch, sale date and sale sequence come from the selected row. An empty selection
         // gives zero and minimum-date keys, which select no sale.
         AV79CMFilCod = A26CMFilCod;
         AV66CRMovDta = A4051CENFC_CRMo;
         AV65CRMovSeq = A4050CENFCCRMov;
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // "S" means the sale's model was not "98". The user is told the sale created another
         // invoice, and the screen stays open.
         if ( StringUtil.StrCmp(AV81GerouNovoNFCe, "S") == 0 )
         {
            // wcm08h1h receives five message lines and the program name. Only the program name is
            // read back and shown again.
            args = new Object[] {"NFCE INUTILIZADO E VENDA DE ORIGEM GEROU OUTRO NFCE !!!","","","","",AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                    remoteHandle ,
                                                                                    base.context } , "execute", args);
            if ( (args != null) && (args.Length == 6) )
            {
               AV94Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV94Pgmname);
         }
         else
         {
            // In any other case the screen closes. The sale date and sequence are left in the
            // variables that execute copies back to its ref parameters, so the caller receives the
            // located sale.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }
      else
      {
         // A sale sequence above zero means a sale is linked. The screen closes and returns its
         // date and sequence through execute's ref parameters.
         if ( A4050CENFCCRMov > 0 )
         {
            AV66CRMovDta = A4051CENFC_CRMo;
            AV65CRMovSeq = A4050CENFCCRMov;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // With no linked sale (sequence zero or less), only a message appears and nothing is
            // returned.
            args = new Object[] {"VENDA NÃO LOCALIZADA !!!","","","","",AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                    remoteHandle ,
                                                                                    base.context } , "execute", args);
            if ( (args != null) && (args.Length == 6) )
            {
               AV94Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV94Pgmname);
         }
      }
      // Reached only on the paths where the screen stays open. It writes the row values back into
      // the grid row and repaints the totals.
      eventLevelResetContext();
   }

   /// <summary>
   /// F3. The service check runs with the row's company and branch. If it passes and the configured
   /// layout version is at least 3, pcr93e queries the row's invoice by its sequence, and the grid
   /// refreshes afterwards.
   /// </summary>
   protected void E15V1IK2( )
   {
      eventLevelContext();
      // pcr93b checks the tax service. The result is read back into the local through GXt_char1,
      // and "N" means the check found no error.
      GXt_char1 = AV80Erro;
      args = new Object[] {A25CMEmpCod,A26CMFilCod,"S", (String)(GXt_char1)} ;
      ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr93b", new Object[] {context ,
                                                                               remoteHandle ,
                                                                               base.context } , "execute", args);
      if ( (args != null) && (args.Length == 4) )
      {
         // The called program may return different codes. They go into the row attributes here and
         // into the selected grid row below.
         A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
         A26CMFilCod = (short)(System.Convert.ToInt16(args[1]));
         GXt_char1 = (string)(args[3]);
      }
      // Values the call may have changed are written back to the selected grid row only when the
      // grid is not loading. During a load the row buffer belongs to the loader.
      if ( ! ((GXSubfileBase)(subGridcontrol1)).isLoading() )
      {
         ((subwce02sc__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
         subGridcontrol1.refreshLineValue(((GXSubfileBase)(subGridcontrol1)).getSelectedElement());
         subGridcontrol1_mustRepaint = true;
      }
      // Same write-back for the branch code. Both blocks set the repaint flag, and the repaint
      // itself happens once afterwards.
      if ( ! ((GXSubfileBase)(subGridcontrol1)).isLoading() )
      {
         ((subwce02sc__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement()).setCMFilCod(A26CMFilCod);
         subGridcontrol1.refreshLineValue(((GXSubfileBase)(subGridcontrol1)).getSelectedElement());
         subGridcontrol1_mustRepaint = true;
      }
      if ( subGridcontrol1_mustRepaint )
      {
         ((GXSubfileBase)(subGridcontrol1)).repaint();
         subGridcontrol1_mustRepaint = false;
      }
      // GXt_char1 is also used by S122 and S112, so the check result is moved into AV80Erro before
      // anything else reuses it.
      AV80Erro = GXt_char1;
      if ( StringUtil.StrCmp(AV80Erro, "N") == 0 )
      {
         // Layout version from the configuration must be at least 3. Below that, only a message
         // appears and the query is not sent.
         if ( (AV89VersaoNFe >= 3) )
         {
            // Queries the tax service for the selected invoice by its sequence. A sequence changed
            // by the call is written back to the row below.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,AV7CMEmpNomFa,AV57UsuNom,A4134CENFCSeq,AV80Erro} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr93e", new Object[] {context ,
                                                                                     remoteHandle ,
                                                                                     base.context } , "execute", args);
            // AV80Erro travels in slot 5 and is overwritten by the value pcr93e returns.
            if ( (args != null) && (args.Length == 6) )
            {
               A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
               A26CMFilCod = (short)(System.Convert.ToInt16(args[1]));
               AV7CMEmpNomFa = (string)(args[2]);
               AV57UsuNom = (string)(args[3]);
               A4134CENFCSeq = (long)(System.Convert.ToInt64(args[4]));
               AV80Erro = (string)(args[5]);
            }
            if ( ! ((GXSubfileBase)(subGridcontrol1)).isLoading() )
            {
               ((subwce02sc__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subGridcontrol1.refreshLineValue(((GXSubfileBase)(subGridcontrol1)).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)(subGridcontrol1)).isLoading() )
            {
               ((subwce02sc__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGridcontrol1.refreshLineValue(((GXSubfileBase)(subGridcontrol1)).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            // The call may return a new company name and user, so the header and footer fields are
            // updated.
            edtavCmempnomfa.setValue( AV7CMEmpNomFa);
            edtavUsunom.setValue( AV57UsuNom);
            if ( ! ((GXSubfileBase)(subGridcontrol1)).isLoading() )
            {
               ((subwce02sc__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement()).setCENFCSeq((long)(A4134CENFCSeq));
               subGridcontrol1.refreshLineValue(((GXSubfileBase)(subGridcontrol1)).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( subGridcontrol1_mustRepaint )
            {
               ((GXSubfileBase)(subGridcontrol1)).repaint();
               subGridcontrol1_mustRepaint = false;
            }
         }
         else
         {
            // wcm08h1 takes a dialog code, six text lines and the program name, and only the name
            // is read back here. Example: a configured version of 2 lands here, and no query is
            // sent.
            args = new Object[] {(short)(99),"","VERSÃO DA NOTA FISCAL ELETRÔNICA","DEVE SER 3.10 OU 4.00 !","VERIFIQUE !!!","","",AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                                                                                   remoteHandle ,
                                                                                   base.context } , "execute", args);
            if ( (args != null) && (args.Length == 8) )
            {
               AV94Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV94Pgmname);
         }
         // Refreshes after the query, so status changes made by the call reach the grid and the
         // totals.
         GXRefresh();
      }
      else
      {
         // Any check result other than "N" is treated as an inactive service and only a message
         // appears. The message ends with the program name.
         Gx_msg = "Erro na Emissão da NFe, serviço da Nota Fiscal Eletrônica não está ativo !" + StringUtil.NewLine( ) + StringUtil.NewLine( );
         // The two text parts are separated by two line breaks, and the program name is appended
         // at the end of the second part.
         Gx_msg = Gx_msg + "Verifique se o Monitor UniNFe está ativo !   " + AV94Pgmname;
         GXutil.msg( me( ), Gx_msg);
      }
   }

   /// <summary>
   /// F4. Works on the access key of the selected row.
   /// </summary>
   protected void E16V1IK2( )
   {
      eventLevelContext();
      // A key that is blank or only spaces is reported as not found. Otherwise the trimmed key
      // goes to evlavo67a as option 26 for copying.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4110CENFCChvNF)) )
      {
         // The check above uses RTrim, but the value sent uses Trim, so leading spaces are removed
         // too. A key stored as "  ABC  " goes out as "ABC".
         AV78CharAux = StringUtil.Trim( A4110CENFCChvNF);
         // Option 26 goes in slot 0 and the key in slot 1. The nine other slots are empty, and
         // only slot 1 is read back.
         args = new Object[] {(short)(26),AV78CharAux,"","","","","","","","",""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,
                                                                                 remoteHandle ,
                                                                                 base.context } , "execute", args);
         if ( (args != null) && (args.Length == 11) )
         {
            AV78CharAux = (string)(args[1]);
         }
         // The confirmation shows the key and is built from the row value, not from what evlavo67a
         // returns.
         Gx_msg = StringUtil.Trim( A4110CENFCChvNF) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Chave Copiada ... ";
         GXutil.msg( me( ), Gx_msg);
      }
      else
      {
         args = new Object[] {"CHAVE NÃO LOCALIZADA !!!","","","","",AV94Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                 remoteHandle ,
                                                                                 base.context } , "execute", args);
         if ( (args != null) && (args.Length == 6) )
         {
            AV94Pgmname = (string)(args[5]);
         }
         edtavPgmname.setValue( AV94Pgmname);
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// F6. Voids the selected invoice. After the status and guard checks, the user confirms, S122
   /// checks the service, pcr93d sends the request and, on success, pcr51g updates the record.
   /// </summary>
   protected void E17V1IK2( )
   {
      eventLevelContext();
      // Only status X (not issued) can be voided. The checks below run in order, and the first one
      // that matches stops the process with a message. The checks are: a cancel protocol is
      // present, an authorisation protocol is present, a void protocol is present, the number is
      // zero, the series is zero.
      if ( ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 ) )
      {
         // A protocol value of zero means the step never happened, so any non-zero value blocks
         // voiding.
         if ( ! ( 0 == A4113CENFCProCa ) )
         {
            args = new Object[] {"NFCE SELECIONADA ESTÁ CANCELADA !!!","","","","",AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                    remoteHandle ,
                                                                                    base.context } , "execute", args);
            if ( (args != null) && (args.Length == 6) )
            {
               AV94Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV94Pgmname);
         }
         else if ( ! ( 0 == A4112CENFCProNF ) )
         {
            args = new Object[] {"NFCE JÁ FOI ENVIADA E AUTORIZADA PELO SEFAZ !!!","SOMENTE PERMITIDO A OPERAÇÃO DE CANCELAMENTO !","","","",AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                    remoteHandle ,
                                                                                    base.context } , "execute", args);
            if ( (args != null) && (args.Length == 6) )
            {
               AV94Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV94Pgmname);
         }
         else if ( A4115CENFCProIn != 0 )
         {
            args = new Object[] {"NFCE JÁ FOI INUTILIZADA NO SEFAZ !!!","","","","",AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                    remoteHandle ,
                                                                                    base.context } , "execute", args);
            if ( (args != null) && (args.Length == 6) )
            {
               AV94Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV94Pgmname);
         }
         else if ( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), ".") == Convert.ToDecimal(0) )
         {
            args = new Object[] {"NÚMERO DO NFCE ESTÁ ZERADO !!!","VERIFIQUE !!!","","","",AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                    remoteHandle ,
                                                                                    base.context } , "execute", args);
            if ( (args != null) && (args.Length == 6) )
            {
               AV94Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV94Pgmname);
         }
         else if ( NumberUtil.Val( StringUtil.Trim( A4023CENFCSer), ".") == Convert.ToDecimal(0) )
         {
            args = new Object[] {"SÉRIE DA NOTA FISCAL ESTÁ ZERADA !!!","VERIFIQUE !!!","","","",AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                    remoteHandle ,
                                                                                    base.context } , "execute", args);
            if ( (args != null) && (args.Length == 6) )
            {
               AV94Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV94Pgmname);
         }
         else
         {
            // Dialog code 97 shows the confirm prompt before the service check, which can take
            // time.
            args = new Object[] {(short)(97),"CLIQUE EM OK","E AGUARDE O PROCESSO DE INUTILIZAÇÃO ...","","","","",AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                                                                                   remoteHandle ,
                                                                                   base.context } , "execute", args);
            if ( (args != null) && (args.Length == 8) )
            {
               AV94Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV94Pgmname);
            // The status text is shown before S122, so the user sees it while the service check
            // runs.
            base.context.msgStatus( "Verificando status do serviço para inutilização. Aguarde ...");
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Only "N" from S122 lets the void go ahead. Any other value leads to the
            // inactive-service dialog and the rollback below.
            if ( StringUtil.StrCmp(AV80Erro, "N") == 0 )
            {
               // Sends the void request for this invoice. On return, AV87MsgRet holds the service
               // text and AV80Erro the outcome: "O" for success, "Y" for refusal.
               args = new Object[] {AV26Ec,AV28FilCod,AV7CMEmpNomFa,AV57UsuNom,A4134CENFCSeq,AV87MsgRet,AV80Erro} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr93d", new Object[] {context ,
                                                                                        remoteHandle ,
                                                                                        base.context } , "execute", args);
               if ( (args != null) && (args.Length == 7) )
               {
                  AV26Ec = (short)(System.Convert.ToInt16(args[0]));
                  AV28FilCod = (short)(System.Convert.ToInt16(args[1]));
                  AV7CMEmpNomFa = (string)(args[2]);
                  AV57UsuNom = (string)(args[3]);
                  A4134CENFCSeq = (long)(System.Convert.ToInt64(args[4]));
                  AV87MsgRet = (string)(args[5]);
                  AV80Erro = (string)(args[6]);
               }
               // pcr93d may hand back changed values for AV26Ec, the branch, the company name and
               // the user, so their controls are updated.
               edtavEc.setValue( (long)(AV26Ec));
               edtavFilcod.setValue( (long)(AV28FilCod));
               edtavCmempnomfa.setValue( AV7CMEmpNomFa);
               edtavUsunom.setValue( AV57UsuNom);
               // The sequence returned by pcr93d is written into the selected grid row unless the
               // grid is loading.
               if ( ! ((GXSubfileBase)(subGridcontrol1)).isLoading() )
               {
                  ((subwce02sc__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement()).setCENFCSeq((long)(A4134CENFCSeq));
                  subGridcontrol1.refreshLineValue(((GXSubfileBase)(subGridcontrol1)).getSelectedElement());
                  subGridcontrol1_mustRepaint = true;
               }
               if ( subGridcontrol1_mustRepaint )
               {
                  ((GXSubfileBase)(subGridcontrol1)).repaint();
                  subGridcontrol1_mustRepaint = false;
               }
               // On success, pcr51g updates the invoice record using flags "F" and "S" and the
               // user name. Then a success dialog shows, and a refresh applies the new status and
               // totals.
               if ( StringUtil.StrCmp(AV80Erro, "O") == 0 )
               {
                  // pcr51g gets the row's company and branch codes, while pcr93d was given AV26Ec
                  // and AV28FilCod from the screen.
                  args = new Object[] {A25CMEmpCod,A26CMFilCod,A4134CENFCSeq,"F","S",AV57UsuNom} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51g", new Object[] {context ,
                                                                                           remoteHandle ,
                                                                                           base.context } , "execute", args);
                  if ( (args != null) && (args.Length == 6) )
                  {
                     A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
                     A26CMFilCod = (short)(System.Convert.ToInt16(args[1]));
                     A4134CENFCSeq = (long)(System.Convert.ToInt64(args[2]));
                     AV57UsuNom = (string)(args[5]);
                  }
                  // The codes and the sequence returned by pcr51g go back into the selected row,
                  // followed by a single repaint.
                  if ( ! ((GXSubfileBase)(subGridcontrol1)).isLoading() )
                  {
                     ((subwce02sc__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subGridcontrol1.refreshLineValue(((GXSubfileBase)(subGridcontrol1)).getSelectedElement());
                     subGridcontrol1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)(subGridcontrol1)).isLoading() )
                  {
                     ((subwce02sc__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subGridcontrol1.refreshLineValue(((GXSubfileBase)(subGridcontrol1)).getSelectedElement());
                     subGridcontrol1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)(subGridcontrol1)).isLoading() )
                  {
                     ((subwce02sc__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement()).setCENFCSeq((long)(A4134CENFCSeq));
                     subGridcontrol1.refreshLineValue(((GXSubfileBase)(subGridcontrol1)).getSelectedElement());
                     subGridcontrol1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV57UsuNom);
                  if ( subGridcontrol1_mustRepaint )
                  {
                     ((GXSubfileBase)(subGridcontrol1)).repaint();
                     subGridcontrol1_mustRepaint = false;
                  }
                  // The first dialog line is fixed text. Lines two and three carry the service
                  // reply, and lines four and five stay empty.
                  AV82Mensagem1 = "Inutilização Efetuado com SUCESSO.";
                  // The service reply is split over two dialog lines, starting at characters 1 and
                  // 50.
                  AV83Mensagem2 = StringUtil.Substring( AV87MsgRet, 1, 50);
                  AV84Mensagem3 = StringUtil.Substring( AV87MsgRet, 50, 100);
                  AV85Mensagem4 = "";
                  AV86Mensagem5 = "";
                  // The success dialog uses code 97, the same code as the earlier confirm prompt.
                  args = new Object[] {(short)(97),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV94Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                                                                                         remoteHandle ,
                                                                                         base.context } , "execute", args);
                  if ( (args != null) && (args.Length == 8) )
                  {
                     AV82Mensagem1 = (string)(args[1]);
                     AV83Mensagem2 = (string)(args[2]);
                     AV84Mensagem3 = (string)(args[3]);
                     AV85Mensagem4 = (string)(args[4]);
                     AV86Mensagem5 = (string)(args[5]);
                     AV94Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue( AV94Pgmname);
                  GXRefresh();
               }
               else
               {
                  // A refusal only shows the reply. Any outcome other than "O" or "Y" shows
                  // nothing more.
                  if ( StringUtil.StrCmp(AV80Erro, "Y") == 0 )
                  {
                     AV82Mensagem1 = "Inutilização Não Executada !!!";
                     AV83Mensagem2 = StringUtil.Substring( AV87MsgRet, 1, 50);
                     AV84Mensagem3 = StringUtil.Substring( AV87MsgRet, 50, 100);
                     AV85Mensagem4 = "";
                     AV86Mensagem5 = "";
                     // The refusal dialog uses code 99, the same code as the version and
                     // inactive-service dialogs.
                     args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV94Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                                                                                            remoteHandle ,
                                                                                            base.context } , "execute", args);
                     if ( (args != null) && (args.Length == 8) )
                     {
                        AV82Mensagem1 = (string)(args[1]);
                        AV83Mensagem2 = (string)(args[2]);
                        AV84Mensagem3 = (string)(args[3]);
                        AV85Mensagem4 = (string)(args[4]);
                        AV86Mensagem5 = (string)(args[5]);
                        AV94Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue( AV94Pgmname);
                  }
               }
            }
            else
            {
               // Reached when S122 leaves anything but "N" in AV80Erro. Trace: pcr93b returns "S",
               // S122 shows its own message box, and then this dialog appears as well, before the
               // rollback.
               args = new Object[] {(short)(99),"SERVIÇO DA NOTA FISCAL ELETRÔNICA","NÃO ESTÁ ATIVO !!!","VERIFIQUE SE O MONITOR UNINFE","ESTÁ ATIVO !!!","","",AV94Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                                                                                      remoteHandle ,
                                                                                      base.context } , "execute", args);
               if ( (args != null) && (args.Length == 8) )
               {
                  AV94Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV94Pgmname);
               // When the service check fails, changes made by this screen in the current
               // transaction are rolled back under the program name.
               context.RollbackDataStores( "WCE02SC");
            }
         }
      }
      else if ( ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 ) )
      {
         // Each remaining status gets its own refusal message. A status outside the five falls
         // through every branch, and the key does nothing for that row.
         args = new Object[] {"NOTA FISCAL CANCELADA, NÃO É POSSÍVEL INUTILIZAR !!!","","","","",AV94Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                 remoteHandle ,
                                                                                 base.context } , "execute", args);
         if ( (args != null) && (args.Length == 6) )
         {
            AV94Pgmname = (string)(args[5]);
         }
         edtavPgmname.setValue( AV94Pgmname);
      }
      else if ( ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 ) )
      {
         args = new Object[] {"NOTA FISCAL JÁ INUTILIZADA !!!","","","","",AV94Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                 remoteHandle ,
                                                                                 base.context } , "execute", args);
         if ( (args != null) && (args.Length == 6) )
         {
            AV94Pgmname = (string)(args[5]);
         }
         edtavPgmname.setValue( AV94Pgmname);
      }
      else if ( ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 ) )
      {
         args = new Object[] {"NOTA FISCAL EMITIDA, NÃO É POSSÍVEL INUTILIZAR !!!","","","","",AV94Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                 remoteHandle ,
                                                                                 base.context } , "execute", args);
         if ( (args != null) && (args.Length == 6) )
         {
            AV94Pgmname = (string)(args[5]);
         }
         edtavPgmname.setValue( AV94Pgmname);
      }
      else if ( ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 ) )
      {
         args = new Object[] {"NOTA FISCAL DENEGADA, NÃO É POSSÍVEL INUTILIZAR !!!","","","","",AV94Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                                                                                 remoteHandle ,
                                                                                 base.context } , "execute", args);
         if ( (args != null) && (args.Length == 6) )
         {
            AV94Pgmname = (string)(args[5]);
         }
         edtavPgmname.setValue( AV94Pgmname);
      }
   }

   protected void E18V1IK2( )
   {
      eventLevelContext();
      // The report receives the same filters and user that the grid uses, so it lists the same
      // invoices. The values returned by the report are pushed back into the controls.
      args = new Object[] {AV26Ec,AV28FilCod,AV63DtaIni,AV64DtaFin,AV91CENFCSts,AV60V1,AV57UsuNom} ;
      ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrce02s5", new Object[] {context ,
                                                                                remoteHandle ,
                                                                                base.context } , "execute", args);
      if ( (args != null) && (args.Length == 7) )
      {
         // If the report returns different filters, the grid reloads only at the next refresh,
         // because this event does not call one. The filter snapshot still holds the old values,
         // so that refresh will detect the change.
         AV26Ec = (short)(System.Convert.ToInt16(args[0]));
         AV28FilCod = (short)(System.Convert.ToInt16(args[1]));
         AV63DtaIni = (DateTime)(args[2]);
         AV64DtaFin = (DateTime)(args[3]);
         AV91CENFCSts = (string)(args[4]);
         AV60V1 = (short)(System.Convert.ToInt16(args[5]));
         AV57UsuNom = (string)(args[6]);
      }
      // Every returned value is pushed to its control, including the read-only period fields and
      // the status combo.
      edtavEc.setValue( (long)(AV26Ec));
      edtavFilcod.setValue( (long)(AV28FilCod));
      edtavDtaini.setValue( AV63DtaIni);
      edtavDtafin.setValue( AV64DtaFin);
      cmbavCenfcsts.setValue( AV91CENFCSts);
      edtavV1.setValue( (long)(AV60V1));
      edtavUsunom.setValue( AV57UsuNom);
      eventLevelResetContext();
   }

   protected void S122( )
   {
      // Service check for voiding. It uses the screen's company and branch, while the query action
      // uses the row's codes.
      GXt_char1 = AV80Erro;
      args = new Object[] {AV26Ec,AV28FilCod,"S", (String)(GXt_char1)} ;
      ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr93b", new Object[] {context ,
                                                                               remoteHandle ,
                                                                               base.context } , "execute", args);
      if ( (args != null) && (args.Length == 4) )
      {
         // AV26Ec and the branch returned by pcr93b replace the screen values and their controls.
         AV26Ec = (short)(System.Convert.ToInt16(args[0]));
         AV28FilCod = (short)(System.Convert.ToInt16(args[1]));
         GXt_char1 = (string)(args[3]);
      }
      edtavEc.setValue( (long)(AV26Ec));
      edtavFilcod.setValue( (long)(AV28FilCod));
      AV80Erro = GXt_char1;
      // "S" here means the service is inactive. Any other value passes to pcr93k, whose result
      // replaces the flag, and the void continues only if that result is "N".
      if ( StringUtil.StrCmp(AV80Erro, "S") == 0 )
      {
         Gx_msg = "Erro na Emissão da NFCe, serviço não está ativo !" + StringUtil.NewLine( ) + StringUtil.NewLine( );
         Gx_msg += "Verifique se o Monitor UniNFe está ativo !";
         GXutil.msg( me( ), Gx_msg);
      }
      else
      {
         // AV80Erro goes out in slot 2 and comes back as pcr93k's result. Example: pcr93b returns
         // "N", pcr93k returns "N", and the void in E17V1IK2 continues.
         args = new Object[] {AV26Ec,AV28FilCod,AV80Erro} ;
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr93k", new Object[] {context ,
                                                                                  remoteHandle ,
                                                                                  base.context } , "execute", args);
         if ( (args != null) && (args.Length == 3) )
         {
            AV26Ec = (short)(System.Convert.ToInt16(args[0]));
            AV28FilCod = (short)(System.Convert.ToInt16(args[1]));
            AV80Erro = (string)(args[2]);
         }
         edtavEc.setValue( (long)(AV26Ec));
         edtavFilcod.setValue( (long)(AV28FilCod));
      }
   }

   protected void S112( )
   {
      // The default is "S", which is also the result when no sale row is found. Only a sale whose
      // model code is "98" turns it to "N".
      AV81GerouNovoNFCe = "S";
      /* Using cursor W01IK3 */
      pr_default.execute(1, new Object[] {AV26Ec, AV79CMFilCod, AV66CRMovDta, AV65CRMovSeq});
      // The query is keyed by AV26Ec from the screen, together with the row's branch, sale date
      // and sequence, which E14V1IK2 sets before the call.
      while ( (pr_default.getStatus(1) != 101) )
      {
         A1420CRMov2DesC = W01IK3_A1420CRMov2DesC[0];
         A2803CRMovSeq = W01IK3_A2803CRMovSeq[0];
         A2802CRMovDta = W01IK3_A2802CRMovDta[0];
         A26CMFilCod = W01IK3_A26CMFilCod[0];
         A25CMEmpCod = W01IK3_A25CMEmpCod[0];
         GXt_char1 = A9937CRMov2ModN;
         // pcr30f returns the sale's model code through GXt_char1. The value sent in is whatever
         // the previous row left.
         args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq, (String)(GXt_char1)} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr30f", new Object[] {context ,
                                                                                 remoteHandle ,
                                                                                 base.context } , "execute", args);
         if ( (args != null) && (args.Length == 5) )
         {
            A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
            A26CMFilCod = (short)(System.Convert.ToInt16(args[1]));
            A2802CRMovDta = (DateTime)(args[2]);
            A2803CRMovSeq = (int)(args[3]);
            GXt_char1 = (string)(args[4]);
         }
         // pcr30f may return different company and branch codes. They are written to the selected
         // grid row, which is the invoice row rather than the sale.
         if ( ! ((GXSubfileBase)(subGridcontrol1)).isLoading() )
         {
            ((subwce02sc__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
            subGridcontrol1.refreshLineValue(((GXSubfileBase)(subGridcontrol1)).getSelectedElement());
            subGridcontrol1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)(subGridcontrol1)).isLoading() )
         {
            ((subwce02sc__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement()).setCMFilCod(A26CMFilCod);
            subGridcontrol1.refreshLineValue(((GXSubfileBase)(subGridcontrol1)).getSelectedElement());
            subGridcontrol1_mustRepaint = true;
         }
         if ( subGridcontrol1_mustRepaint )
         {
            ((GXSubfileBase)(subGridcontrol1)).repaint();
            subGridcontrol1_mustRepaint = false;
         }
         A9937CRMov2ModN = GXt_char1;
         // Example: a returned code of "98" sets N, and E14V1IK2 then closes the screen with the
         // sale. Any other code, or no sale row at all, leaves S.
         if ( ( StringUtil.StrCmp(A9937CRMov2ModN, "98") == 0 ) )
         {
            AV81GerouNovoNFCe = "N";
         }
         // Only the first matching sale row is examined.
         if (true) break;
      }
      // Cursor 1 is closed on every path out of the loop, including the early break.
      pr_default.close(1);
   }

   /// <summary>
   /// F1. Closes the screen like the Close button, but also sets returnInSub.
   /// </summary>
   protected void E19V1IK2( )
   {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Prepares two cleared 100-slot arrays, calls wmodelo4, and shows any values it returns in the
   /// header and footer.
   /// </summary>
   protected void E20V1IK2( )
   {
      eventLevelContext();
      // Clears both 100-slot arrays before calling the action menu, so no entries left over from
      // an earlier call are passed to it.
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV46Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV59V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1);
      }
      // The first 22 event slots are cleared again after the loop above. This repeats the loop's
      // work for those slots.
      AV59V_Eventos[1-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[2-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[3-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[4-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[5-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[6-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[7-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[8-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[9-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[10-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[11-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[12-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[13-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[14-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[15-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[16-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[17-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[18-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[19-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[20-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[21-1] = "";
      refreshArray("V_eventos");
      AV59V_Eventos[22-1] = "";
      refreshArray("V_eventos");
      // Calls the action menu with this screen's context. F13 and the hidden "&A" button open the
      // same menu.
      args = new Object[] {AV26Ec,AV28FilCod,AV7CMEmpNomFa, (String[])(AV59V_Eventos), (String[])(AV46Programa_Autoridade),AV94Pgmname,AV27Evento_Retorno,AV60V1,AV57UsuNom} ;
      ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,
                                                                               remoteHandle ,
                                                                               base.context } , "execute", args);
      // Nine values come back, including both arrays and the returned event number. The returned
      // arrays replace the local ones.
      if ( (args != null) && (args.Length == 9) )
      {
         AV26Ec = (short)(System.Convert.ToInt16(args[0]));
         AV28FilCod = (short)(System.Convert.ToInt16(args[1]));
         AV7CMEmpNomFa = (string)(args[2]);
         AV59V_Eventos = (string[])(args[3]);
         AV46Programa_Autoridade = (string[])(args[4]);
         AV94Pgmname = (string)(args[5]);
         AV27Evento_Retorno = (short)(System.Convert.ToInt16(args[6]));
         AV60V1 = (short)(System.Convert.ToInt16(args[7]));
         AV57UsuNom = (string)(args[8]);
      }
      edtavEc.setValue( (long)(AV26Ec));
      edtavFilcod.setValue( (long)(AV28FilCod));
      edtavCmempnomfa.setValue( AV7CMEmpNomFa);
      edtavPgmname.setValue( AV94Pgmname);
      edtavV1.setValue( (long)(AV60V1));
      edtavUsunom.setValue( AV57UsuNom);
      eventLevelResetContext();
   }

   /// <summary>
   /// Builds every control at fixed pixel positions on one 1003 by 614 panel at 96 dpi. The name
   /// given as the last argument of each bound control, such as "AV63DtaIni", is the cursor name
   /// that setConditionalColor_flow23 and setCurrentGXCursor compare against.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
      setIBackground( UIFactory.getColor(11));
      setIForeground( UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch( 96, 96);
      GXPanel1.refreshFrame();
      edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV7CMEmpNomFa");
      ((GXEdit)((GUIObjectString)edtavCmempnomfa).getGXComponent()).setAlignment(2);
      ((GUIObjectString)edtavCmempnomfa).addFocusListener(this);
      ((GUIObjectString)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      // Both period fields are disabled in initialize, so the period comes from execute's
      // parameters or from values the report hands back.
      edtavDtaini = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 12), 277, 66, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true) , GXPanel1, 277, 66, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), false, "AV63DtaIni");
      ((GXEdit)((GUIObjectDatetime)edtavDtaini).getGXComponent()).setAlignment(1);
      ((GUIObjectDatetime)edtavDtaini).addFocusListener(this);
      ((GUIObjectDatetime)edtavDtaini).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      edtavDtafin = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 12), 436, 66, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true) , GXPanel1, 436, 66, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), false, "AV64DtaFin");
      ((GXEdit)((GUIObjectDatetime)edtavDtafin).getGXComponent()).setAlignment(1);
      ((GUIObjectDatetime)edtavDtafin).addFocusListener(this);
      ((GUIObjectDatetime)edtavDtafin).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      // The filter combo offers T plus the five statuses. The grid's status column gets only the
      // five, since T is a filter choice and not a row value.
      cmbavCenfcsts = new GUIObjectString ((GXComponent) new GXComboBox(GXPanel1) , GXPanel1, 620, 66, 178, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "AV91CENFCSts");
      ((GXComboBox)((GUIObjectString)cmbavCenfcsts).getGXComponent()).addItem("T", "Todos");
      ((GXComboBox)((GUIObjectString)cmbavCenfcsts).getGXComponent()).addItem("E", "Emitida");
      ((GXComboBox)((GUIObjectString)cmbavCenfcsts).getGXComponent()).addItem("C", "Cancelada");
      ((GXComboBox)((GUIObjectString)cmbavCenfcsts).getGXComponent()).addItem("X", "Não Foi Emitida");
      ((GXComboBox)((GUIObjectString)cmbavCenfcsts).getGXComponent()).addItem("I", "Inutilizada");
      ((GXComboBox)((GUIObjectString)cmbavCenfcsts).getGXComponent()).addItem("D", "Denegada");
      ((GUIObjectString)cmbavCenfcsts).addFocusListener(this);
      ((GUIObjectString)cmbavCenfcsts).addItemListener(this);
      ((GUIObjectString)cmbavCenfcsts).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      // Grid columns in display order: status sits at index 3 and takes the combo items added
      // below. The last two columns (company and branch) are hidden. The 17 columns match the
      // setters in variablesToSubfile23.
      addSubfile( subGridcontrol1 = new GXSubfile( (ILoadProducer) new WCE02SC_load23(this), (GXSubfileFlow) new WCE02SC_flow23(this), true, new GXColumnDefinition [] {new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4028CENFCNroNF"), "Nro NFCe", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4029CENFCDTAEM"), "Data Emissao", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false) , null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4025CENFCRazSo"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXComboBox(GXPanel1, false) , null, 0, 0, 130, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4055CENFCSts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4039CENFCVlrOr"), "Valor Final da Nota", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectLong ((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4134CENFCSeq"), "Seq. CENFC", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4100CENFCDtaCa"), "Data Cancelamento", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4051CENFC_CRMo"), "Data CRMov2", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4050CENFCCRMov"), "Seq. CRMov2", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4023CENFCSer"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false) , null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4110CENFCChvNF"), "Chave NFCe", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectLong ((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4112CENFCProNF"), "Protocolo", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectLong ((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4113CENFCProCa"), "Protocolo Cancelamento", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectLong ((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 132, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4115CENFCProIn"), "Protocolo Inutilização", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 208, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false) , null, 0, 0, 208, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4092CENFCTSTSA"), "Data/Hora de Saida da Mercadoria", UIFactory.getColor(8), UIFactory.getColor(15), 208, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)}, 21, 18, GXPanel1, 12, 99, 978, 407, 18));
      ((GXComboBox)((GUIObjectString)((GXSubfileBase)(subGridcontrol1)).getColumn(3).getGXComponent())).addItem("E", "Emitida");
      ((GXComboBox)((GUIObjectString)((GXSubfileBase)(subGridcontrol1)).getColumn(3).getGXComponent())).addItem("C", "Cancelada");
      ((GXComboBox)((GUIObjectString)((GXSubfileBase)(subGridcontrol1)).getColumn(3).getGXComponent())).addItem("X", "Não Foi Emitida");
      ((GXComboBox)((GUIObjectString)((GXSubfileBase)(subGridcontrol1)).getColumn(3).getGXComponent())).addItem("I", "Inutilizada");
      ((GXComboBox)((GUIObjectString)((GXSubfileBase)(subGridcontrol1)).getColumn(3).getGXComponent())).addItem("D", "Denegada");
      ((GXSubfileBase)subGridcontrol1).addActionListener(this);
      ((GXSubfileBase)subGridcontrol1).addFocusListener(this);
      ((GXSubfileBase)subGridcontrol1).setSortOnClick(true);
      // Total field names run in reverse of the array slots: edtavTotvlrorg4 shows slot 0 (E)
      // under "Emitida", down to edtavTotvlrorg, which shows slot 4 (D) under "Denegada".
      edtavTotvlrorg4 = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 101, 519, 91, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 101, 519, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV88TotVlrOrg[1-1]");
      ((GXEdit)((GUIObjectDecimal2)edtavTotvlrorg4).getGXComponent()).setAlignment(1);
      ((GUIObjectDecimal2)edtavTotvlrorg4).addFocusListener(this);
      ((GUIObjectDecimal2)edtavTotvlrorg4).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      edtavTotvlrorg3 = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 295, 519, 91, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 295, 519, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV88TotVlrOrg[2-1]");
      ((GXEdit)((GUIObjectDecimal2)edtavTotvlrorg3).getGXComponent()).setAlignment(1);
      ((GUIObjectDecimal2)edtavTotvlrorg3).addFocusListener(this);
      ((GUIObjectDecimal2)edtavTotvlrorg3).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      edtavTotvlrorg2 = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 492, 519, 91, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 492, 519, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV88TotVlrOrg[3-1]");
      ((GXEdit)((GUIObjectDecimal2)edtavTotvlrorg2).getGXComponent()).setAlignment(1);
      ((GUIObjectDecimal2)edtavTotvlrorg2).addFocusListener(this);
      ((GUIObjectDecimal2)edtavTotvlrorg2).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      edtavTotvlrorg1 = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 684, 519, 91, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 684, 519, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV88TotVlrOrg[4-1]");
      ((GXEdit)((GUIObjectDecimal2)edtavTotvlrorg1).getGXComponent()).setAlignment(1);
      ((GUIObjectDecimal2)edtavTotvlrorg1).addFocusListener(this);
      ((GUIObjectDecimal2)edtavTotvlrorg1).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      edtavTotvlrorg = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 876, 519, 91, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 876, 519, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV88TotVlrOrg[5-1]");
      ((GXEdit)((GUIObjectDecimal2)edtavTotvlrorg).getGXComponent()).setAlignment(1);
      ((GUIObjectDecimal2)edtavTotvlrorg).addFocusListener(this);
      ((GUIObjectDecimal2)edtavTotvlrorg).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      // The footer strip holds AV26Ec, the branch, the user, AV60V1, today's date and the program
      // name, all read-only.
      edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV26Ec");
      ((GXEdit)((GUIObjectShort)edtavEc).getGXComponent()).setAlignment(0);
      ((GUIObjectShort)edtavEc).addFocusListener(this);
      ((GUIObjectShort)edtavEc).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV28FilCod");
      ((GXEdit)((GUIObjectShort)edtavFilcod).getGXComponent()).setAlignment(0);
      ((GUIObjectShort)edtavFilcod).addFocusListener(this);
      ((GUIObjectShort)edtavFilcod).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV57UsuNom");
      ((GXEdit)((GUIObjectString)edtavUsunom).getGXComponent()).setAlignment(0);
      ((GUIObjectString)edtavUsunom).addFocusListener(this);
      ((GUIObjectString)edtavUsunom).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV60V1");
      ((GXEdit)((GUIObjectShort)edtavV1).getGXComponent()).setAlignment(1);
      ((GUIObjectShort)edtavV1).addFocusListener(this);
      ((GUIObjectShort)edtavV1).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV94Pgmname");
      ((GXEdit)((GUIObjectString)edtavPgmname).getGXComponent()).setAlignment(0);
      ((GUIObjectString)edtavPgmname).addFocusListener(this);
      ((GUIObjectString)edtavPgmname).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      // Bound to Gx_date, which initialize sets to today's date from the context.
      edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true) , GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
      ((GXEdit)((GUIObjectDatetime)edtavToday).getGXComponent()).setAlignment(0);
      ((GUIObjectDatetime)edtavToday).addFocusListener(this);
      ((GUIObjectDatetime)edtavToday).getGXComponent().setHelpId("HLP_WCE02SC.htm");
      // Image buttons take their pictures from the current theme through GetImagePath.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
      bttBtn_refres.setTooltip("F5-Atualizar");
      bttBtn_refres.addActionListener(this);
      bttBtn_refres.setFiresEvents(false);
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      // Button field numbers do not follow screen order: bttButtoncontrol2 is F6 and
      // bttButtoncontrol5 is F7. actionEventDispatch maps each field to its handler, so a new
      // button must be added there too.
      bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F2 - Localizar Venda" ,12,552,165,30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtoncontrol1.setTooltip("F2 - Localizar Venda");
      bttButtoncontrol1.addActionListener(this);
      bttButtoncontrol1.setFiresEvents(false);
      bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F3 - Consulta NFCe" ,215,552,165,30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtoncontrol3.setTooltip("F3 - Consulta NFCe");
      bttButtoncontrol3.addActionListener(this);
      bttButtoncontrol3.setFiresEvents(false);
      bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F4 - Copiar Chave NFCe" ,418,552,165,30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtoncontrol4.setTooltip("F4 - Copiar Chave NFCe");
      bttButtoncontrol4.addActionListener(this);
      bttButtoncontrol4.setFiresEvents(false);
      bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F6 - Inutilizar NFCe" ,621,552,165,30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtoncontrol2.setTooltip("F6 - Inutilizar NFCe");
      bttButtoncontrol2.addActionListener(this);
      bttButtoncontrol2.setFiresEvents(false);
      bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "F7 - Relatório" ,825,552,165,30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtoncontrol5.setTooltip("F7 - Relatório");
      bttButtoncontrol5.addActionListener(this);
      bttButtoncontrol5.setFiresEvents(false);
      // Tiny hidden buttons give access keys: "&X" closes, "&A" opens the action menu and "&S"
      // does nothing.
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // The logo image starts empty. The startup event sets its bitmap from the path returned by
      // the access check.
      imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
      // Labels for the filter row and, at y 523, for the five totals.
      lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Período:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 203,69,66,20);
      lblLabelcontrol2 = UIFactory.getLabel( GXPanel1 , "Até:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 395,69,33,20);
      lblLabelcontrol8 = UIFactory.getLabel( GXPanel1 , "Status:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 554,69,58,20);
      lblLabelcontrol7 = UIFactory.getLabel( GXPanel1 , "Emitida" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 51,523,41,13);
      lblLabelcontrol6 = UIFactory.getLabel( GXPanel1 , "Cancelada" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226,523,60,13);
      // Status X is labelled "Falta Emitir" above the totals, while both combos call it "Não Foi
      // Emitida".
      lblLabelcontrol5 = UIFactory.getLabel( GXPanel1 , "Falta Emitir" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 420,523,63,13);
      lblLabelcontrol4 = UIFactory.getLabel( GXPanel1 , "Inutilizada" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 617,523,58,13);
      lblLabelcontrol3 = UIFactory.getLabel( GXPanel1 , "Denegada" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 809,523,58,13);
      lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7,595,48,13);
      lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108,595,26,13);
      lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211,595,43,13);
      lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439,595,50,13);
      lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850,595,53,13);
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 1, 784, 522, 16, 15, UIFactory.getColor(255, 0, 255), UIFactory.getColor(255, 0, 255), 1);
      rctRectcontrol2 = UIFactory.getGXRectangle( GXPanel1, 1, 592, 522, 16, 15, UIFactory.getColor(0, 0, 192), UIFactory.getColor(0, 0, 192), 1);
      rctRectcontrol3 = UIFactory.getGXRectangle( GXPanel1, 1, 395, 522, 16, 15, UIFactory.getColor(255, 255, 0), UIFactory.getColor(255, 255, 0), 1);
      rctRectcontrol4 = UIFactory.getGXRectangle( GXPanel1, 1, 26, 522, 16, 15, UIFactory.getColor(0, 255, 0), UIFactory.getColor(0, 255, 0), 1);
      rctRectcontrol5 = UIFactory.getGXRectangle( GXPanel1, 1, 201, 522, 16, 15, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 0, 0), 1);
      rctRectcontrol6 = UIFactory.getGXRectangle( GXPanel1, 1, 12, 515, 978, 30, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
      // Tab order of the controls. A new control must be added here to be reachable by keyboard.
      focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, cmbavCenfcsts, subGridcontrol1, edtavTotvlrorg4, edtavTotvlrorg3, edtavTotvlrorg2, edtavTotvlrorg1, edtavTotvlrorg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol1, bttButtoncontrol3, bttButtoncontrol4, bttButtoncontrol2, bttButtoncontrol5, bttButtonelement3, bttButtonelement2, bttButtonelement1}) ;
   }

   public override void setFocusFirst( )
   {
      // Focus starts on the grid, so the function keys act on the selected row.
      setFocus(subGridcontrol1, true);
   }

   /// <summary>
   /// No dynamic lists exist, so the reload called from initialize does nothing.
   /// </summary>
   public override void reloadDynamicLists(int id) {
   }

   /// <summary>
   /// Copies the 17 row attributes into the current row element. Of the derived values, only the
   /// final value is stored; the net value and the component amounts are not kept in the row.
   /// </summary>
   protected void variablesToSubfile23( )
   {
      subwce02sc__gridcontrol1.setCENFCNroNF(A4028CENFCNroNF );
      subwce02sc__gridcontrol1.setCENFCDTAEM(A4029CENFCDTAEM );
      subwce02sc__gridcontrol1.setCENFCRazSo(A4025CENFCRazSo );
      subwce02sc__gridcontrol1.setCENFCSts(A4055CENFCSts );
      subwce02sc__gridcontrol1.setCENFCVlrOr(A4039CENFCVlrOr );
      subwce02sc__gridcontrol1.setCENFCSeq(A4134CENFCSeq );
      subwce02sc__gridcontrol1.setCENFCDtaCa(A4100CENFCDtaCa );
      subwce02sc__gridcontrol1.setCENFC_CRMo(A4051CENFC_CRMo );
      subwce02sc__gridcontrol1.setCENFCCRMov(A4050CENFCCRMov );
      subwce02sc__gridcontrol1.setCENFCSer(A4023CENFCSer );
      subwce02sc__gridcontrol1.setCENFCChvNF(A4110CENFCChvNF );
      subwce02sc__gridcontrol1.setCENFCProNF(A4112CENFCProNF );
      subwce02sc__gridcontrol1.setCENFCProCa(A4113CENFCProCa );
      subwce02sc__gridcontrol1.setCENFCProIn(A4115CENFCProIn );
      subwce02sc__gridcontrol1.setCENFCTSTSA(A4092CENFCTSTSA );
      subwce02sc__gridcontrol1.setCMEmpCod(A25CMEmpCod );
      subwce02sc__gridcontrol1.setCMFilCod(A26CMFilCod );
   }

   /// <summary>
   /// Reverse of variablesToSubfile23. After it runs, the row attributes describe the selected row,
   /// which is what the action events read.
   /// </summary>
   protected void subfileToVariables23( )
   {
      A4028CENFCNroNF = subwce02sc__gridcontrol1.getCENFCNroNF( );
      A4029CENFCDTAEM = subwce02sc__gridcontrol1.getCENFCDTAEM( );
      A4025CENFCRazSo = subwce02sc__gridcontrol1.getCENFCRazSo( );
      A4055CENFCSts = subwce02sc__gridcontrol1.getCENFCSts( );
      A4039CENFCVlrOr = subwce02sc__gridcontrol1.getCENFCVlrOr( );
      A4134CENFCSeq = subwce02sc__gridcontrol1.getCENFCSeq( );
      A4100CENFCDtaCa = subwce02sc__gridcontrol1.getCENFCDtaCa( );
      A4051CENFC_CRMo = subwce02sc__gridcontrol1.getCENFC_CRMo( );
      A4050CENFCCRMov = subwce02sc__gridcontrol1.getCENFCCRMov( );
      A4023CENFCSer = subwce02sc__gridcontrol1.getCENFCSer( );
      A4110CENFCChvNF = subwce02sc__gridcontrol1.getCENFCChvNF( );
      A4112CENFCProNF = subwce02sc__gridcontrol1.getCENFCProNF( );
      A4113CENFCProCa = subwce02sc__gridcontrol1.getCENFCProCa( );
      A4115CENFCProIn = subwce02sc__gridcontrol1.getCENFCProIn( );
      A4092CENFCTSTSA = subwce02sc__gridcontrol1.getCENFCTSTSA( );
      A25CMEmpCod = subwce02sc__gridcontrol1.getCMEmpCod( );
      A26CMFilCod = subwce02sc__gridcontrol1.getCMFilCod( );
   }

   public override void VariablesToControls( )
   {
      // After cleanup the controls may be disposed, so nothing is written to them.
      if ( cleanedUp )
      {
         return  ;
      }
      edtavTotvlrorg4.setValue( AV88TotVlrOrg[1-1] );
      edtavTotvlrorg3.setValue( AV88TotVlrOrg[2-1] );
      edtavTotvlrorg2.setValue( AV88TotVlrOrg[3-1] );
      edtavTotvlrorg1.setValue( AV88TotVlrOrg[4-1] );
      edtavTotvlrorg.setValue( AV88TotVlrOrg[5-1] );
      edtavCmempnomfa.setValue( AV7CMEmpNomFa );
      edtavUsunom.setValue( AV57UsuNom );
      edtavPgmname.setValue( AV94Pgmname );
      edtavToday.setValue( Gx_date );
      edtavV1.setValue( (long)(AV60V1) );
      edtavEc.setValue( (long)(AV26Ec) );
      edtavFilcod.setValue( (long)(AV28FilCod) );
      edtavDtaini.setValue( AV63DtaIni );
      edtavDtafin.setValue( AV64DtaFin );
      cmbavCenfcsts.setValue( AV91CENFCSts );
   }

   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      // Each value is read from its control and written straight back. This brings the variables
      // in line with what the user typed and shows the value in normalised form.
      AV88TotVlrOrg[1-1] = edtavTotvlrorg4.getValue();
      edtavTotvlrorg4.setValue( AV88TotVlrOrg[1-1] );
      AV88TotVlrOrg[2-1] = edtavTotvlrorg3.getValue();
      edtavTotvlrorg3.setValue( AV88TotVlrOrg[2-1] );
      AV88TotVlrOrg[3-1] = edtavTotvlrorg2.getValue();
      edtavTotvlrorg2.setValue( AV88TotVlrOrg[3-1] );
      AV88TotVlrOrg[4-1] = edtavTotvlrorg1.getValue();
      edtavTotvlrorg1.setValue( AV88TotVlrOrg[4-1] );
      AV88TotVlrOrg[5-1] = edtavTotvlrorg.getValue();
      edtavTotvlrorg.setValue( AV88TotVlrOrg[5-1] );
      AV7CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV7CMEmpNomFa );
      AV57UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV57UsuNom );
      AV94Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV94Pgmname );
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date );
      AV60V1 = edtavV1.getValue();
      edtavV1.setValue( (long)(AV60V1) );
      AV26Ec = edtavEc.getValue();
      edtavEc.setValue( (long)(AV26Ec) );
      AV28FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( (long)(AV28FilCod) );
      AV63DtaIni = edtavDtaini.getValue();
      edtavDtaini.setValue( AV63DtaIni );
      AV64DtaFin = edtavDtafin.getValue();
      edtavDtafin.setValue( AV64DtaFin );
      AV91CENFCSts = cmbavCenfcsts.getValue();
      cmbavCenfcsts.setValue( AV91CENFCSts );
   }

   /// <summary>
   /// Context for the startup event, where no grid row is involved.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   public override void eventLevelContext( )
   {
      // Loads the selected row into the row attributes for the action being run. With no valid
      // selection, an empty row is used, so every action works on blank or zero values.
      ControlsToVariables();
      if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
      {
         subwce02sc__gridcontrol1 = (subwce02sc__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement();
      }
      else
      {
         subwce02sc__gridcontrol1 = new subwce02sc__gridcontrol1();
      }
      subfileToVariables23( ) ;
   }

   protected void eventLevelResetContext( )
   {
      // Writes any values the action changed back into the row, and repaints the status totals.
      variablesToSubfile23( ) ;
      subGridcontrol1.refreshLineValue(subwce02sc__gridcontrol1);
      refreshArray("Totvlrorg");
   }

   /// <summary>
   /// Same row selection as eventLevelContext, but without reading the controls first.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
      {
         subwce02sc__gridcontrol1 = (subwce02sc__gridcontrol1)((GXSubfileBase)subGridcontrol1).getCurrentElement();
      }
      else
      {
         subwce02sc__gridcontrol1 = new subwce02sc__gridcontrol1();
      }
      subfileToVariables23( ) ;
   }

   /// <summary>
   /// Left empty. Colouring is done per row through setConditionalColor_flow23.
   /// </summary>
   public override void setConditionalColor( bool all ,
                                             Object control )
   {
   }

   public override void actionEventDispatch( Object eventSource )
   {
      // Buttons and function keys reach the same handlers: F2 locates the sale, F3 queries, F4
      // copies the key, F6 voids, F7 runs the report, F1 closes and F13 opens the menu.
      if ( bttBtn_refres.isEventSource(eventSource) ) {
         GXRefresh();
         return;
      }
      // The Close button and the hidden "&X" button call cleanup without setting returnInSub,
      // unlike F1.
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if ( canCleanup() ) cleanup();
         return;
      }
      if ( bttButtonelement3.isEventSource(eventSource) ) {
         if ( canCleanup() ) cleanup();
         return;
      }
      if ( bttButtoncontrol1.isEventSource(eventSource) ) {
         E14V1IK2 ();
         return;
      }
      if ( bttButtoncontrol3.isEventSource(eventSource) ) {
         E15V1IK2 ();
         return;
      }
      if ( bttButtoncontrol4.isEventSource(eventSource) ) {
         E16V1IK2 ();
         return;
      }
      if ( bttButtoncontrol2.isEventSource(eventSource) ) {
         E17V1IK2 ();
         return;
      }
      if ( bttButtoncontrol5.isEventSource(eventSource) ) {
         E18V1IK2 ();
         return;
      }
      if ( bttBtn_help1.isEventSource(eventSource) ) {
         E20V1IK2 ();
         return;
      }
      // Enter and "&S" are handled here only so that they do nothing.
      if ( bttBtn_enter1.isEventSource(eventSource) ) {
         return;
      }
      if ( bttButtonelement1.isEventSource(eventSource) ) {
         E20V1IK2 ();
         return;
      }
      if ( bttButtonelement2.isEventSource(eventSource) ) {
         return;
      }
      // Grid actions reach this point but start no event.
      if ( ((GXSubfileBase)subGridcontrol1).isEventSource(eventSource) ) {
      }
   }

   /// <summary>
   /// Records which edit or combo has focus by its variable name. Buttons and the grid are not
   /// listed, so focusing them leaves the cursor name unchanged.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavTotvlrorg4.isEventSource(eventSource) ) {
         setGXCursor( edtavTotvlrorg4.getGXCursor() );
         return;
      }
      if ( edtavTotvlrorg3.isEventSource(eventSource) ) {
         setGXCursor( edtavTotvlrorg3.getGXCursor() );
         return;
      }
      if ( edtavTotvlrorg2.isEventSource(eventSource) ) {
         setGXCursor( edtavTotvlrorg2.getGXCursor() );
         return;
      }
      if ( edtavTotvlrorg1.isEventSource(eventSource) ) {
         setGXCursor( edtavTotvlrorg1.getGXCursor() );
         return;
      }
      if ( edtavTotvlrorg.isEventSource(eventSource) ) {
         setGXCursor( edtavTotvlrorg.getGXCursor() );
         return;
      }
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
         return;
      }
      if ( edtavUsunom.isEventSource(eventSource) ) {
         setGXCursor( edtavUsunom.getGXCursor() );
         return;
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         setGXCursor( edtavPgmname.getGXCursor() );
         return;
      }
      if ( edtavToday.isEventSource(eventSource) ) {
         setGXCursor( edtavToday.getGXCursor() );
         return;
      }
      if ( edtavV1.isEventSource(eventSource) ) {
         setGXCursor( edtavV1.getGXCursor() );
         return;
      }
      if ( edtavEc.isEventSource(eventSource) ) {
         setGXCursor( edtavEc.getGXCursor() );
         return;
      }
      if ( edtavFilcod.isEventSource(eventSource) ) {
         setGXCursor( edtavFilcod.getGXCursor() );
         return;
      }
      if ( edtavDtaini.isEventSource(eventSource) ) {
         setGXCursor( edtavDtaini.getGXCursor() );
         return;
      }
      if ( edtavDtafin.isEventSource(eventSource) ) {
         setGXCursor( edtavDtafin.getGXCursor() );
         return;
      }
      if ( cmbavCenfcsts.isEventSource(eventSource) ) {
         setGXCursor( cmbavCenfcsts.getGXCursor() );
         return;
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Updates only the variable bound to the control that changed. Total fields are also written
   /// back to their control, as ControlsToVariables does; the others are only read.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavTotvlrorg4.isEventSource(eventSource) ) {
         AV88TotVlrOrg[1-1] = edtavTotvlrorg4.getValue();
         edtavTotvlrorg4.setValue( AV88TotVlrOrg[1-1] );
         return;
      }
      if ( edtavTotvlrorg3.isEventSource(eventSource) ) {
         AV88TotVlrOrg[2-1] = edtavTotvlrorg3.getValue();
         edtavTotvlrorg3.setValue( AV88TotVlrOrg[2-1] );
         return;
      }
      if ( edtavTotvlrorg2.isEventSource(eventSource) ) {
         AV88TotVlrOrg[3-1] = edtavTotvlrorg2.getValue();
         edtavTotvlrorg2.setValue( AV88TotVlrOrg[3-1] );
         return;
      }
      if ( edtavTotvlrorg1.isEventSource(eventSource) ) {
         AV88TotVlrOrg[4-1] = edtavTotvlrorg1.getValue();
         edtavTotvlrorg1.setValue( AV88TotVlrOrg[4-1] );
         return;
      }
      if ( edtavTotvlrorg.isEventSource(eventSource) ) {
         AV88TotVlrOrg[5-1] = edtavTotvlrorg.getValue();
         edtavTotvlrorg.setValue( AV88TotVlrOrg[5-1] );
         return;
      }
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         return;
      }
      if ( edtavUsunom.isEventSource(eventSource) ) {
         AV57UsuNom = edtavUsunom.getValue();
         return;
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         AV94Pgmname = edtavPgmname.getValue();
         return;
      }
      if ( edtavToday.isEventSource(eventSource) ) {
         Gx_date = edtavToday.getValue();
         return;
      }
      if ( edtavV1.isEventSource(eventSource) ) {
         AV60V1 = edtavV1.getValue();
         return;
      }
      if ( edtavEc.isEventSource(eventSource) ) {
         AV26Ec = edtavEc.getValue();
         return;
      }
      if ( edtavFilcod.isEventSource(eventSource) ) {
         AV28FilCod = edtavFilcod.getValue();
         return;
      }
      if ( edtavDtaini.isEventSource(eventSource) ) {
         AV63DtaIni = edtavDtaini.getValue();
         return;
      }
      if ( edtavDtafin.isEventSource(eventSource) ) {
         AV64DtaFin = edtavDtafin.getValue();
         return;
      }
      if ( cmbavCenfcsts.isEventSource(eventSource) ) {
         AV91CENFCSts = cmbavCenfcsts.getValue();
         return;
      }
   }

   public override void itemEventDispatch( Object eventSource )
   {
      // A change of status in the combo triggers a refresh, which reloads the grid with the new
      // filter.
      if ( cmbavCenfcsts.isEventSource(eventSource) ) {
         E13V1IK2 ();
         return;
      }
   }

   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
   }

   /// <summary>
   /// Keys are tested in a fixed order. The first match runs its event and returns true, so the key
   /// is consumed.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if (keyCode == UIFactory.getKeyCodes().getF2())
      {
         E14V1IK2 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF3())
      {
         E15V1IK2 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF4())
      {
         E16V1IK2 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF6())
      {
         E17V1IK2 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF7())
      {
         E18V1IK2 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF1())
      {
         E19V1IK2 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF13())
      {
         E20V1IK2 ();
         return true;
      }
      // A key not handled above passes to the default Enter handling.
      if (triggerEventEnter( (Object)(eventSource), (int)(keyCode)))
      {
         return true;
      }
      return false;
   }

   /// <summary>
   /// No context menu items are handled.
   /// </summary>
   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false;
   }

   /// <summary>
   /// getMenuBar returns null, so there are no menu actions to handle.
   /// </summary>
   public override bool menuActionPerformed( String action )
   {
      return false;
   }

   /// <summary>
   /// The Close button is returned as the form's cancel button.
   /// </summary>
   public override IGXButton getCancelButton( )
   {
      return bttBtn_cance1 ;
   }

   /// <summary>
   /// Only the name Totvlrorg repaints anything. The other names are accepted and leave the screen
   /// unchanged.
   /// </summary>
   public  void refreshArray( String array )
   {
      if ( array.Equals("Mensagens") )
      {
      }
      if ( array.Equals("Programa_autoridade") )
      {
      }
      if ( array.Equals("Totvlrorg") )
      {
         // Slot order must match the one used when the totals are summed: slot 0 E, 1 C, 2 X, 3 I,
         // 4 D.
         edtavTotvlrorg4.setValue(AV88TotVlrOrg[0]);
         edtavTotvlrorg3.setValue(AV88TotVlrOrg[1]);
         edtavTotvlrorg2.setValue(AV88TotVlrOrg[2]);
         edtavTotvlrorg1.setValue(AV88TotVlrOrg[3]);
         edtavTotvlrorg.setValue(AV88TotVlrOrg[4]);
      }
      if ( array.Equals("V_conteudo") )
      {
      }
      if ( array.Equals("V_eventos") )
      {
      }
      if ( array.Equals("Vetor") )
      {
      }
   }

   public  void refreshSDT( String name )
   {
   }

   public override void cleanup( )
   {
      // Once set, exitExecuted stays true, and runLoad_load23 checks it, so no load runs after
      // closing.
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      // Cursors and threads close before the base cleanup runs. The database connections close
      // only when this screen was started as the main program, which owns its context.
      stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      // Start values for every attribute and for the one-row cursor buffers that the data provider
      // fills on each read.
      subwce02sc__gridcontrol1 = new subwce02sc__gridcontrol1();
      scmdbuf = "";
      AV91CENFCSts = "";
      A4055CENFCSts = "";
      A4029CENFCDTAEM = DateTime.MinValue;
      A4108CENfcModNo = "";
      // Each buffer holds one element, because the provider returns one row per read.
      W01IK2_A4108CENfcModNo = new String[] {""} ;
      W01IK2_A26CMFilCod = new short[1] ;
      W01IK2_A25CMEmpCod = new short[1] ;
      W01IK2_A4092CENFCTSTSA = new DateTime[] {DateTime.MinValue} ;
      W01IK2_A4115CENFCProIn = new long[1] ;
      W01IK2_A4113CENFCProCa = new long[1] ;
      W01IK2_A4112CENFCProNF = new long[1] ;
      W01IK2_A4110CENFCChvNF = new String[] {""} ;
      W01IK2_A4023CENFCSer = new String[] {""} ;
      W01IK2_A4050CENFCCRMov = new int[1] ;
      W01IK2_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
      W01IK2_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
      W01IK2_A4134CENFCSeq = new long[1] ;
      W01IK2_A4055CENFCSts = new String[] {""} ;
      W01IK2_A4025CENFCRazSo = new String[] {""} ;
      W01IK2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
      W01IK2_A4028CENFCNroNF = new String[] {""} ;
      W01IK2_A4056CENFCVlrDs = new decimal[1] ;
      W01IK2_A4057CENFCVlrAc = new decimal[1] ;
      W01IK2_A4034CENFCVlrPr = new decimal[1] ;
      W01IK2_A6811CENFCVlrIN = new decimal[1] ;
      W01IK2_A5406CENFCVlrDi = new decimal[1] ;
      W01IK2_A4132CENFCRedAc = new decimal[1] ;
      W01IK2_A9200CENFCVrSTF = new decimal[1] ;
      W01IK2_A4032CENFCVlrIS = new decimal[1] ;
      W01IK2_A4038CENFCVlrIP = new decimal[1] ;
      W01IK2_A4069CENFCVLRSS = new decimal[1] ;
      W01IK2_A4067CENFCISSVl = new decimal[1] ;
      W01IK2_A4036CENFCVlrSe = new decimal[1] ;
      W01IK2_A4037CENFCVlDsp = new decimal[1] ;
      W01IK2_A4035CENFCVlrFr = new decimal[1] ;
      A4092CENFCTSTSA = DateTime.MinValue;
      A4110CENFCChvNF = "";
      A4023CENFCSer = "";
      A4051CENFC_CRMo = DateTime.MinValue;
      A4100CENFCDtaCa = DateTime.MinValue;
      A4025CENFCRazSo = "";
      A4028CENFCNroNF = "";
      cV63DtaIni = DateTime.MinValue;
      cV64DtaFin = DateTime.MinValue;
      cV91CENFCSts = "";
      Gx_msg = "";
      AV94Pgmname = "";
      AV97Pgmdesc = "";
      AV42OK = "";
      AV39Logotipo = "";
      AV98Logotipo_GXI = "";
      // Configuration array has 100 slots. Slots 13 and 50 are used above.
      AV90Vetor = new String[100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV90Vetor[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      // Five status totals start at zero.
      AV88TotVlrOrg = new decimal[5] ;
      AV81GerouNovoNFCe = "";
      AV80Erro = "";
      AV78CharAux = "";
      AV87MsgRet = "";
      AV82Mensagem1 = "";
      AV83Mensagem2 = "";
      AV84Mensagem3 = "";
      AV85Mensagem4 = "";
      AV86Mensagem5 = "";
      W01IK3_A1420CRMov2DesC = new String[] {""} ;
      W01IK3_A2803CRMovSeq = new int[1] ;
      W01IK3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W01IK3_A26CMFilCod = new short[1] ;
      W01IK3_A25CMEmpCod = new short[1] ;
      A1420CRMov2DesC = "";
      A2802CRMovDta = DateTime.MinValue;
      A9937CRMov2ModN = "";
      GXt_char1 = "";
      AV46Programa_Autoridade = new String[100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV46Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV59V_Eventos = new String[100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV59V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      // Starts at the minimum date and is set to today further down, once the data store provider
      // exists.
      Gx_date = DateTime.MinValue;
      // The buffer order for each cursor must match the column order of its query: cursor 0 lists
      // invoices, cursor 1 finds the sale.
      pr_default = new DataStoreProvider(context, new wce02sc__default(),
         new Object[][] {
             new Object[] {
            W01IK2_A4108CENfcModNo, W01IK2_A26CMFilCod, W01IK2_A25CMEmpCod, W01IK2_A4092CENFCTSTSA, W01IK2_A4115CENFCProIn, W01IK2_A4113CENFCProCa, W01IK2_A4112CENFCProNF, W01IK2_A4110CENFCChvNF, W01IK2_A4023CENFCSer, W01IK2_A4050CENFCCRMov,
            W01IK2_A4051CENFC_CRMo, W01IK2_A4100CENFCDtaCa, W01IK2_A4134CENFCSeq, W01IK2_A4055CENFCSts, W01IK2_A4025CENFCRazSo, W01IK2_A4029CENFCDTAEM, W01IK2_A4028CENFCNroNF, W01IK2_A4056CENFCVlrDs, W01IK2_A4057CENFCVlrAc, W01IK2_A4034CENFCVlrPr,
            W01IK2_A6811CENFCVlrIN, W01IK2_A5406CENFCVlrDi, W01IK2_A4132CENFCRedAc, W01IK2_A9200CENFCVrSTF, W01IK2_A4032CENFCVlrIS, W01IK2_A4038CENFCVlrIP, W01IK2_A4069CENFCVLRSS, W01IK2_A4067CENFCISSVl, W01IK2_A4036CENFCVlrSe, W01IK2_A4037CENFCVlDsp,
            W01IK2_A4035CENFCVlrFr
            }
            , new Object[] {
            W01IK3_A1420CRMov2DesC, W01IK3_A2803CRMovSeq, W01IK3_A2802CRMovDta, W01IK3_A26CMFilCod, W01IK3_A25CMEmpCod
            }
         }
      );
      reloadDynamicLists(0);
      AV97Pgmdesc = "Consultar NFCe (CENFC)" ;
      // Today's date comes from the context and is shown in the footer field right away.
      Gx_date = DateTimeUtil.Today( context );
      edtavToday.setValue(Gx_date);
      // WCE02SC is the default program name. The access check in the startup event can replace it.
      AV94Pgmname = "WCE02SC" ;
      edtavPgmname.setValue(AV94Pgmname);
      AV97Pgmdesc = "Consultar NFCe (CENFC)" ;
      Gx_date = DateTimeUtil.Today( context );
      edtavToday.setValue(Gx_date);
      AV94Pgmname = "WCE02SC" ;
      edtavPgmname.setValue(AV94Pgmname);
      // The context error code is cleared after setup.
      context.Gx_err = 0;
      // Totals, header and footer fields, and the date fields are read-only. The status combo and
      // the grid stay usable.
      edtavTotvlrorg4.setEnabled( 0);
      edtavTotvlrorg3.setEnabled( 0);
      edtavTotvlrorg2.setEnabled( 0);
      edtavTotvlrorg1.setEnabled( 0);
      edtavTotvlrorg.setEnabled( 0);
      edtavCmempnomfa.setEnabled( 0);
      edtavUsunom.setEnabled( 0);
      edtavPgmname.setEnabled( 0);
      edtavV1.setEnabled( 0);
      edtavEc.setEnabled( 0);
      edtavFilcod.setEnabled( 0);
      edtavDtaini.setEnabled( 0);
      edtavDtafin.setEnabled( 0);
   }

   /// <summary>
   /// Load adapter handed to the grid in screen. Each override forwards to the screen: loadToBuffer
   /// appends a row, runLoad reads the query and closeCursors closes cursor 0.
   /// </summary>
   public class WCE02SC_load23 : GXLoadProducerAll
   {
      private wce02sc _sf ;

      public WCE02SC_load23( wce02sc uType )
      {
         _sf = uType;
      }

      public override void loadToBuffer( )
      {
         _sf.loadToBuffer23();
      }

      public override void runLoad( )
      {
         // The grid load is skipped if the panel has already been disposed, for example when the
         // screen closed during startup.
         if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
         {
            _sf.runLoad_load23();
         }
      }

      public override void closeCursors( )
      {
         _sf.closeCursors23();
      }

   }

   /// <summary>
   /// Flow adapter handed to the grid in screen. Each callback forwards to the matching _flow23
   /// method on the screen, except refreshScreen, which calls VariablesToControls.
   /// </summary>
   public class WCE02SC_flow23 : GXSubfileFlow
   {
      private wce02sc _sf ;

      public WCE02SC_flow23( wce02sc uType )
      {
         _sf = uType;
      }

      /// <summary>
      /// The grid loads as soon as the screen opens.
      /// </summary>
      public bool isLoadAtStartup( )
      {
         return _sf.isLoadAtStartup_flow23();
      }

      /// <summary>
      /// Called by the grid to decide whether to reload. The decision uses the filter snapshot kept
      /// in the screen.
      /// </summary>
      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow23(subfile, loadedFirstTime);
      }

      public bool getSearch( )
      {
         return _sf.getSearch_flow23();
      }

      public void resetSubfileConditions( )
      {
         _sf.resetSubfileConditions_flow23();
      }

      public void resetSearchConditions( bool defaults )
      {
         _sf.resetSearchConditions_flow23(defaults);
      }

      public GXSubfileElement getNewSubfileElement( )
      {
         return _sf.getNewSubfileElement_flow23();
      }

      public void refreshScreen( )
      {
         // Screen refresh from the grid pushes variables, including totals, to the controls.
         _sf.VariablesToControls();
      }

      public bool getSearch( GXSubfileElement subfileElement )
      {
         return _sf.getSearch_flow23(subfileElement);
      }

      public void setConditionalColor( GUIObject comp ,
                                       GXSubfileElement element )
      {
         _sf.setConditionalColor_flow23(comp, element);
      }

      public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
      {
         return _sf.getNoaccept_flow23(col, element, enabled);
      }

      public void refresh( )
      {
         _sf.refresh_flow23();
      }

   }

   /// <summary>
   /// Re-entry guard for GXRefreshCommand. It is true only while a refresh is running.
   /// </summary>
   private bool gxIsRefreshing ;
   /// <summary>
   /// Set when an event closes the screen. GXStart and the action events check it to stop further
   /// work.
   /// </summary>
   private bool returnInSub ;
   /// <summary>
   /// Collects repaint requests from several row write-backs, so the grid repaints once.
   /// </summary>
   private bool subGridcontrol1_mustRepaint ;
   /// <summary>
   /// True only when the standalone constructor built the screen. cleanup closes the connections
   /// only then.
   /// </summary>
   private bool IsMain ;
   private String AV57UsuNom ;
   private String AV91CENFCSts ;
   /// <summary>
   /// Status of the current row, compared with the five letters for colour, totals and actions.
   /// </summary>
   private String A4055CENFCSts ;
   private String A4108CENfcModNo ;
   private String A4023CENFCSer ;
   private String A4028CENFCNroNF ;
   /// <summary>
   /// Status snapshot from the last load, compared with AV91CENFCSts in autoRefresh_flow23.
   /// </summary>
   private String cV91CENFCSts ;
   /// <summary>
   /// Shared message text. During startup it also carries the logo path.
   /// </summary>
   private String Gx_msg ;
   private String AV94Pgmname ;
   private String AV97Pgmdesc ;
   /// <summary>
   /// Access flag from the startup check. "N" closes the screen.
   /// </summary>
   private String AV42OK ;
   private String AV7CMEmpNomFa ;
   /// <summary>
   /// Configuration slots filled by evlavo07e. Slot 13 holds the layout version.
   /// </summary>
   private String[] AV90Vetor ;
   /// <summary>
   /// S or N result of S112, read by E14V1IK2.
   /// </summary>
   private String AV81GerouNovoNFCe ;
   /// <summary>
   /// Outcome code shared by the service and void calls: N for a passed check, S for an inactive
   /// service in S122, O for a successful void and Y for a refused one.
   /// </summary>
   private String AV80Erro ;
   /// <summary>
   /// Reply text from pcr93d, split over two dialog lines.
   /// </summary>
   private String AV87MsgRet ;
   private String AV82Mensagem1 ;
   private String AV83Mensagem2 ;
   private String AV84Mensagem3 ;
   private String AV85Mensagem4 ;
   private String AV86Mensagem5 ;
   private String A1420CRMov2DesC ;
   private String A9937CRMov2ModN ;
   /// <summary>
   /// Scratch slot for string results from pcr93b and pcr30f.
   /// </summary>
   private String GXt_char1 ;
   private String[] AV46Programa_Autoridade ;
   private String[] AV59V_Eventos ;
   private DateTime A4092CENFCTSTSA ;
   private DateTime AV63DtaIni ;
   private DateTime AV64DtaFin ;
   /// <summary>
   /// Sale date returned to the caller through execute.
   /// </summary>
   private DateTime AV66CRMovDta ;
   private DateTime A4029CENFCDTAEM ;
   private DateTime A4051CENFC_CRMo ;
   private DateTime A4100CENFCDtaCa ;
   /// <summary>
   /// Period snapshots from the last load.
   /// </summary>
   private DateTime cV63DtaIni ;
   private DateTime cV64DtaFin ;
   private DateTime A2802CRMovDta ;
   private DateTime Gx_date ;
   private String A4110CENFCChvNF ;
   private String A4025CENFCRazSo ;
   private String AV98Logotipo_GXI ;
   private String AV78CharAux ;
   private String AV39Logotipo ;
   private short AV26Ec ;
   private short AV28FilCod ;
   private short AV60V1 ;
   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short cV26Ec ;
   private short cV28FilCod ;
   /// <summary>
   /// Integer part of the layout version, set at startup and checked by F3.
   /// </summary>
   private short AV89VersaoNFe ;
   /// <summary>
   /// Branch of the selected row, used as a key in S112.
   /// </summary>
   private short AV79CMFilCod ;
   private short AV27Evento_Retorno ;
   /// <summary>
   /// Sale sequence returned to the caller through execute.
   /// </summary>
   private int AV65CRMovSeq ;
   /// <summary>
   /// Sale sequence linked to the row. A value above zero means a sale is linked.
   /// </summary>
   private int A4050CENFCCRMov ;
   private int A2803CRMovSeq ;
   private int GX_I ;
   /// <summary>
   /// Void, cancel and authorisation protocols of the row. Zero means that step did not happen.
   /// </summary>
   private long A4115CENFCProIn ;
   private long A4113CENFCProCa ;
   private long A4112CENFCProNF ;
   /// <summary>
   /// Invoice sequence, the key sent to pcr93e, pcr93d and pcr51g.
   /// </summary>
   private long A4134CENFCSeq ;
   /// <summary>
   /// Window height and width sent to evlavo68a, then reused for the returned top and left.
   /// </summary>
   private long AV5ALTURA ;
   private long AV37LARGURA ;
   /// <summary>
   /// Amount terms read for each row and combined into the net and final values.
   /// </summary>
   private decimal A4056CENFCVlrDs ;
   private decimal A4057CENFCVlrAc ;
   private decimal A4034CENFCVlrPr ;
   private decimal A6811CENFCVlrIN ;
   private decimal A5406CENFCVlrDi ;
   private decimal A4132CENFCRedAc ;
   private decimal A9200CENFCVrSTF ;
   private decimal A4032CENFCVlrIS ;
   private decimal A4038CENFCVlrIP ;
   private decimal A4069CENFCVLRSS ;
   private decimal A4067CENFCISSVl ;
   private decimal A4036CENFCVlrSe ;
   private decimal A4037CENFCVlDsp ;
   private decimal A4035CENFCVlrFr ;
   /// <summary>
   /// Net goods value of the current row, needed only until the final value is derived.
   /// </summary>
   private decimal A4058CENFCVlrLi ;
   /// <summary>
   /// Final value of the current row, which is shown, coloured and summed.
   /// </summary>
   private decimal A4039CENFCVlrOr ;
   /// <summary>
   /// Five status totals in the order E, C, X, I, D.
   /// </summary>
   private decimal[] AV88TotVlrOrg ;
   private long GRIDCONTROL1_nFirstRecordOnPage ;
   private long GRIDCONTROL1_nCurrentRecord ;
   private String scmdbuf ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private IGxContext context ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private String aP2_CMEmpNomFa ;
   private DateTime aP3_DtaIni ;
   private DateTime aP4_DtaFin ;
   private DateTime aP5_CRMovDta ;
   private int aP6_CRMovSeq ;
   private short aP7_V1 ;
   private String aP8_UsuNom ;
   /// <summary>
   /// Current row element: the selected row during events, and a scratch element during loading.
   /// </summary>
   private subwce02sc__gridcontrol1 subwce02sc__gridcontrol1 ;
   private GXPanel GXPanel1 ;
   private GUIObjectString edtavCmempnomfa ;
   private GUIObjectDatetime edtavDtaini ;
   private GUIObjectDatetime edtavDtafin ;
   private GUIObjectString cmbavCenfcsts ;
   /// <summary>
   /// Invoice grid, created in screen with the load and flow adapters.
   /// </summary>
   private GXSubfile subGridcontrol1 ;
   private GUIObjectDecimal2 edtavTotvlrorg4 ;
   private GUIObjectDecimal2 edtavTotvlrorg3 ;
   private GUIObjectDecimal2 edtavTotvlrorg2 ;
   private GUIObjectDecimal2 edtavTotvlrorg1 ;
   private GUIObjectDecimal2 edtavTotvlrorg ;
   private GUIObjectShort edtavEc ;
   private GUIObjectShort edtavFilcod ;
   private GUIObjectString edtavUsunom ;
   private GUIObjectShort edtavV1 ;
   private GUIObjectString edtavPgmname ;
   private GUIObjectDatetime edtavToday ;
   private IGXButton bttBtn_enter1 ;
   private IGXButton bttBtn_refres ;
   private IGXButton bttBtn_help1 ;
   private IGXButton bttBtn_cance1 ;
   private IGXButton bttButtoncontrol1 ;
   private IGXButton bttButtoncontrol3 ;
   private IGXButton bttButtoncontrol4 ;
   private IGXButton bttButtoncontrol2 ;
   private IGXButton bttButtoncontrol5 ;
   private IGXButton bttButtonelement3 ;
   private IGXButton bttButtonelement2 ;
   private IGXButton bttButtonelement1 ;
   private IGXImage imgavLogotipo ;
   private ILabel lblLabelcontrol1 ;
   private ILabel lblLabelcontrol2 ;
   private ILabel lblLabelcontrol8 ;
   private ILabel lblLabelcontrol7 ;
   private ILabel lblLabelcontrol6 ;
   private ILabel lblLabelcontrol5 ;
   private ILabel lblLabelcontrol4 ;
   private ILabel lblLabelcontrol3 ;
   private ILabel lblLabelelement3 ;
   private ILabel lblLabelelement4 ;
   private ILabel lblLabelelement1 ;
   private ILabel lblLabelelement5 ;
   private ILabel lblLabelelement2 ;
   private IGXRectangle rctRectelement2 ;
   private IGXRectangle rctRectelement1 ;
   private IGXRectangle rctRectcontrol1 ;
   private IGXRectangle rctRectcontrol2 ;
   private IGXRectangle rctRectcontrol3 ;
   private IGXRectangle rctRectcontrol4 ;
   private IGXRectangle rctRectcontrol5 ;
   private IGXRectangle rctRectcontrol6 ;
   /// <summary>
   /// Data provider with cursor 0 for the invoice list and cursor 1 for the sale lookup.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// W01IK2 buffers receive each invoice row that cursor 0 reads.
   /// </summary>
   private String[] W01IK2_A4108CENfcModNo ;
   private short[] W01IK2_A26CMFilCod ;
   private short[] W01IK2_A25CMEmpCod ;
   private DateTime[] W01IK2_A4092CENFCTSTSA ;
   private long[] W01IK2_A4115CENFCProIn ;
   private long[] W01IK2_A4113CENFCProCa ;
   private long[] W01IK2_A4112CENFCProNF ;
   private String[] W01IK2_A4110CENFCChvNF ;
   private String[] W01IK2_A4023CENFCSer ;
   private int[] W01IK2_A4050CENFCCRMov ;
   private DateTime[] W01IK2_A4051CENFC_CRMo ;
   private DateTime[] W01IK2_A4100CENFCDtaCa ;
   private long[] W01IK2_A4134CENFCSeq ;
   private String[] W01IK2_A4055CENFCSts ;
   private String[] W01IK2_A4025CENFCRazSo ;
   private DateTime[] W01IK2_A4029CENFCDTAEM ;
   private String[] W01IK2_A4028CENFCNroNF ;
   private decimal[] W01IK2_A4056CENFCVlrDs ;
   private decimal[] W01IK2_A4057CENFCVlrAc ;
   private decimal[] W01IK2_A4034CENFCVlrPr ;
   private decimal[] W01IK2_A6811CENFCVlrIN ;
   private decimal[] W01IK2_A5406CENFCVlrDi ;
   private decimal[] W01IK2_A4132CENFCRedAc ;
   private decimal[] W01IK2_A9200CENFCVrSTF ;
   private decimal[] W01IK2_A4032CENFCVlrIS ;
   private decimal[] W01IK2_A4038CENFCVlrIP ;
   private decimal[] W01IK2_A4069CENFCVLRSS ;
   private decimal[] W01IK2_A4067CENFCISSVl ;
   private decimal[] W01IK2_A4036CENFCVlrSe ;
   private decimal[] W01IK2_A4037CENFCVlDsp ;
   private decimal[] W01IK2_A4035CENFCVlrFr ;
   /// <summary>
   /// Argument array shared by every external call. Each call builds a new array and reads it back
   /// straight away.
   /// </summary>
   private Object[] args ;
   /// <summary>
   /// W01IK3 buffers receive the sale row that cursor 1 reads.
   /// </summary>
   private String[] W01IK3_A1420CRMov2DesC ;
   private int[] W01IK3_A2803CRMovSeq ;
   private DateTime[] W01IK3_A2802CRMovDta ;
   private short[] W01IK3_A26CMFilCod ;
   private short[] W01IK3_A25CMEmpCod ;
}

}
