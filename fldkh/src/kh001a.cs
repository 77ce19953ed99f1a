/*
 * Shows a modal grid of the rows that cursor W01CS2 of the FendaRa store returns for AV5Ec and
 * AV46CMFilCodMS, adds a day count, fine, interest and total to each row, and lets the user tick
 * open rows and post them through evlavo101c. A caller passes five values by reference to execute,
 * and GXStart fills the header through evlavo57a and cursor W01CS3. The grid's load adapter calls
 * runLoad_load02, which computes each row and hands it to E11V1CS2 for the running totals. Ticks
 * change the selected sum in E15V1CS2, and E17V1CS2 checks, confirms and posts the ticked rows.
 * All events share the A-prefixed row fields and the working element subkh001a__gridcontrol1.
 */
using System;
using GeneXus;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.uifactory;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel with a fixed 1003 by 614 form. Its grid subGridcontrol1 gets its rows and
   /// behaviour through the nested KH001A_load02 and KH001A_flow02 adapters, which forward to the
   /// methods here that end in _load02 and _flow02.
   /// </summary>
   public class kh001a : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the panel as the main program: it builds its own GxContext, loads
      /// the data stores and sets the theme. IsMain is true only here, which is what makes cleanup
      /// close the context's connections when the window ends.
      /// </summary>
      public kh001a( int hnd ,ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2")  ;
      }

      /// <summary>
      /// Constructor for a panel opened by another program: it reuses the caller's context, so
      /// IsMain stays false and cleanup leaves the connections open for the caller. The FendaRa and
      /// Default stores are only looked up by name here; pr_fendara, which runs the cursors, is
      /// built later in initialize.
      /// </summary>
      public kh001a( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the window handle and ModelContext also go to
      /// the base panel.
      /// </summary>
      public kh001a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "KH001A" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Parcelas do Cliente na FendaRa" ;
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

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_KH001A.htm";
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
         return IsMain ;
      }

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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. The five arguments are copied into fields before start() runs the
      /// panel and copied back afterwards, so the caller sees any value changed while the form was
      /// open, such as AV5Ec after evlavo57a in E13V1CS2 or after kh003a in E17V1CS2.
      /// AV46CMFilCodMS is only used as a filter of cursor W01CS2 and is never assigned anywhere
      /// else in this class.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_CMFilCodMS ,
                           ref string aP4_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV46CMFilCodMS = aP3_CMFilCodMS;
         this.AV7UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV6FilCod;
         aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
         aP3_CMFilCodMS=this.AV46CMFilCodMS;
         aP4_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. Nothing happens once exitExecuted has been set by cleanup, so a load asked
      /// for while the window closes reads no rows. A fresh working element is created and the
      /// client header fields are cleared first, so when W01CS2 returns no rows the header shows
      /// zeros and empty text rather than values left by an earlier load.
      /// </summary>
      public void runLoad_load02( )
      {
         if ( ! exitExecuted )
         {
            this.subkh001a__gridcontrol1 = new subkh001a__gridcontrol1();
            A9310KHCliCod = 0;
            A9330KHCliMSFan = "";
            A9327KHCliMSRaz = "";
            A9323KHCliRazSo = "";
            A9324KHCliCnpj = 0;
            A9328KHCliMSCnp = 0;
            /* Using cursor W01CS2 */
            pr_fendara.execute(0, new object[] {AV5Ec, AV46CMFilCodMS});
            // Cursor 0 is W01CS2, filtered by AV5Ec and AV46CMFilCodMS. The loop ends at status
            // 101, which it treats as end of data, or once the grid holds 100000 rows. Each pass
            // copies slot 0 of the buffers tied to cursor 0 in initialize into the current-row
            // fields, which every later step of the pass reads.
            while ( (pr_fendara.getStatus(0) != 101) && ( ((GXSubfileBase)subGridcontrol1).getSize() < 100000 ) )
            {
               A9326KHCliDtaAt = W01CS2_A9326KHCliDtaAt[0];
               A9330KHCliMSFan = W01CS2_A9330KHCliMSFan[0];
               A9327KHCliMSRaz = W01CS2_A9327KHCliMSRaz[0];
               A9323KHCliRazSo = W01CS2_A9323KHCliRazSo[0];
               A9324KHCliCnpj = W01CS2_A9324KHCliCnpj[0];
               A9328KHCliMSCnp = W01CS2_A9328KHCliMSCnp[0];
               A9310KHCliCod = W01CS2_A9310KHCliCod[0];
               A9309KHEmpEmp = W01CS2_A9309KHEmpEmp[0];
               A9314KHParPar = W01CS2_A9314KHParPar[0];
               A9313KHParSeq = W01CS2_A9313KHParSeq[0];
               A9312KHParDta = W01CS2_A9312KHParDta[0];
               A9502KHParVlrOr = W01CS2_A9502KHParVlrOr[0];
               A9477KHParPerMu = W01CS2_A9477KHParPerMu[0];
               A9333KHParPgt = W01CS2_A9333KHParPgt[0];
               A9335KHParSts = W01CS2_A9335KHParSts[0];
               A9334KHParVct = W01CS2_A9334KHParVct[0];
               A9476KHParPerJr = W01CS2_A9476KHParPerJr[0];
               A9332KHParVlrAb = W01CS2_A9332KHParVlrAb[0];
               A9326KHCliDtaAt = W01CS2_A9326KHCliDtaAt[0];
               A9330KHCliMSFan = W01CS2_A9330KHCliMSFan[0];
               A9327KHCliMSRaz = W01CS2_A9327KHCliMSRaz[0];
               A9323KHCliRazSo = W01CS2_A9323KHCliRazSo[0];
               A9324KHCliCnpj = W01CS2_A9324KHCliCnpj[0];
               A9328KHCliMSCnp = W01CS2_A9328KHCliMSCnp[0];
               // Day count of the row. For status "A" it comes from kh01a: GXt_int1 is seeded with
               // A9475KHParDiaAt, which at this point still holds the count of the previous row,
               // and both it and A9334KHParVct go by reference, so the count kh01a leaves replaces
               // it. For any other status the count is the DDiff of A9333KHParPgt and
               // A9334KHParVct when that is positive and 0 otherwise; a difference of 7 gives 7, a
               // difference of -3 gives 0.
               if ( StringUtil.StrCmp(A9335KHParSts, "A") == 0 )
               {
                  GXt_int1 = (short)(A9475KHParDiaAt) ;
                  new kh01a(context, remoteHandle, base.context ).execute( ref  A9334KHParVct, ref  GXt_int1) ;
                  A9475KHParDiaAt = (short)(GXt_int1) ;
               }
               else
               {
                  if ( ( DateTimeUtil.DDiff( A9333KHParPgt , A9334KHParVct) > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A9335KHParSts, "A") != 0 ) )
                  {
                     A9475KHParDiaAt = (short)(DateTimeUtil.DDiff(A9333KHParPgt, A9334KHParVct));
                  }
                  else
                  {
                     if ( ( DateTimeUtil.DDiff( A9333KHParPgt , A9334KHParVct) <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A9335KHParSts, "A") != 0 ) )
                     {
                        A9475KHParDiaAt = 0;
                     }
                     else
                     {
                        A9475KHParDiaAt = 0;
                     }
                  }
               }
               // The fine only applies when the day count is above zero and is A9477KHParPerMu
               // percent of the open value A9332KHParVlrAb. Example: 1000.00 open with 2.00
               // percent gives 20.00; the same row with a count of 0 gets 0.
               if ( A9475KHParDiaAt > 0 )
               {
                  A9479KHParVlrMu = (decimal)(A9332KHParVlrAb*(A9477KHParPerMu/ (decimal)(100)));
               }
               else
               {
                  if ( ! ( A9475KHParDiaAt > 0 ) )
                  {
                     A9479KHParVlrMu = (decimal)(0);
                  }
                  else
                  {
                     A9479KHParVlrMu = (decimal)(0);
                  }
               }
               // Interest grows linearly with the day count, and the row total is open value plus
               // interest plus fine. Example: 1000.00 open, A9476KHParPerJr of 0.10 and 5 days
               // give 1000 * (0.10 * 5 / 100) = 5.00 interest; with the 20.00 fine the total is
               // 1025.00. A count of 0 gives 0 interest because the count multiplies the rate.
               A9478KHParVlrJr = (decimal)(A9332KHParVlrAb*(A9476KHParPerJr*A9475KHParDiaAt/ (decimal)(100)));
               A9480KHParVlrTo = (decimal)(A9332KHParVlrAb+A9478KHParVlrJr+A9479KHParVlrMu);
               // E11V1CS2 has to run after all computed values are set, because it adds
               // A9480KHParVlrTo to the totals and hands the row to the grid; readNext comes last
               // so the fields still describe this row during that call.
               E11V1CS2 ();
               pr_fendara.readNext(0);
            }
            // A warning is shown only when the row limit ended the loop while the cursor still had
            // rows left; the text comes from the localized "mlmax" message with 100000 as its
            // argument.
            if ( ( ((GXSubfileBase)subGridcontrol1).getSize() >= 100000 ) && ( pr_fendara.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
            }
            // Cursor 0 is closed after every load that runs; closeCursors02 also closes it when
            // the load adapter asks.
            pr_fendara.close(0);
         }
      }

      /// <summary>
      /// Refresh for the refresh button: control values are read into the fields first, then
      /// GXRefreshCommand repaints.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh started while one is running is ignored
      /// instead of recursing. Fields are read from the controls, standAlone runs, the controls are
      /// repainted from the fields, and only then is the grid refreshed, so it sees the field
      /// values just read.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridcontrol1.refresh() ;
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         return true ;
      }

      /// <summary>
      /// Decides whether the grid reloads. cV5Ec holds the AV5Ec value of the last reload, so a new
      /// AV5Ec, for example one left by kh003a in E17V1CS2, triggers a refresh and a new snapshot.
      /// Because isLoadAtStartup_flow02 returns true, the second part of the condition is always
      /// false and a change of AV5Ec is the only trigger.
      /// </summary>
      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5Ec != cV5Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow02() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow02();
         }
      }

      public bool getSearch_flow02( )
      {
         return false ;
      }

      /// <summary>
      /// Records the AV5Ec the grid was loaded for; autoRefresh_flow02 compares against it.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
         cV5Ec = AV5Ec;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Returns a new empty element of the type that runLoad_load02, loadToBuffer02 and
      /// eventLevelContext also create.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subkh001a__gridcontrol1();
      }

      /// <summary>
      /// Every element matches; with getSearch_flow02() returning false the grid has no search to
      /// apply anyway.
      /// </summary>
      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colours two grid cells per row. Each cell first gets back its last normal colours, so a
      /// highlight set for another row does not stay. The A9335KHParSts cell is marked with
      /// foreground RGB 192,192,192 on 0,0,128 when the row status is "P". The A9475KHParDiaAt cell
      /// gets the same foreground on 128,0,0 only when the count is above zero and the status is
      /// "A", so rows of any other status are never marked, whatever their count.
      /// </summary>
      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subkh001a__gridcontrol1 element_sdt = (subkh001a__gridcontrol1)(object)(element);
         if ( comp.getGXCursor().Equals("A9335KHParSts") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(element_sdt.getKHParSts(), "P") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
            }
         }
         if ( comp.getGXCursor().Equals("A9475KHParDiaAt") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( element_sdt.getKHParDiaAt() > 0 ) && ( StringUtil.StrCmp(element_sdt.getKHParSts(), "A") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
         }
      }

      /// <summary>
      /// A grid cell accepts input exactly when the grid reports it enabled.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !( enabled ) ;
      }

      public void refresh_flow02( )
      {
         /* Refresh Command */
         GXRefreshCommand02 ();
      }

      /// <summary>
      /// Grid-level refresh: controls are read, then E12V1CS2 zeroes the totals, so the sums
      /// E11V1CS2 builds row by row start from zero instead of adding onto those of a previous
      /// load.
      /// </summary>
      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
         E12V1CS2 ();
      }

      /// <summary>
      /// Start event. E13V1CS2 may already have called cleanup when evlavo57a answered "N";
      /// returnInSub then leads to the same check here, and the exitExecuted flag in cleanup keeps
      /// the exit event from running twice.
      /// </summary>
      public override void GXStart( )
      {
         E13V1CS2 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup event. evlavo57a fills the header fields and the OK flag. A flag of "N" closes the
      /// screen before any data is loaded.
      /// </summary>
      protected void E13V1CS2( )
      {
         // Controls are read into the fields first, so evlavo57a receives the header values
         // currently shown.
         eventNoLevelContext();
         object[] new_args;
         // The 14 slots go to evlavo57a by position; slots 6 to 10 are sent as empty text and are
         // never read back, while slots 0 to 5 and 11 to 13 are.
         new_args = new object[ ] { AV5Ec, AV6FilCod, AV21CMEmpNomFa, Gx_msg, AV71Pgmname, AV74Pgmdesc, "", "", "", "", "", AV26OK, AV23V1, AV7UsuNom};
         this.args = new_args;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are only taken when args still holds 14 elements after the call; otherwise
         // every field keeps its earlier value, including AV26OK, which initialize sets to empty
         // text, so the screen goes on to load.
         if ( args != null && args.Length == 14 ) {
            AV5Ec = (short)(args[0]);
            AV6FilCod = (short)(args[1]);
            AV21CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV71Pgmname = (string)(args[4]);
            AV74Pgmdesc = (string)(args[5]);
            AV26OK = (string)(args[11]);
            AV23V1 = (short)(args[12]);
            AV7UsuNom = (string)(args[13]);
         }
         edtavEc.setValue( AV5Ec );
         edtavFilcod.setValue( AV6FilCod );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavPgmname.setValue( AV71Pgmname );
         edtavV1.setValue( AV23V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // Only the exact text "N" closes the window here; any other value, empty included, goes
         // on to show the logo, place the window and read the company dates.
         if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path returned by evlavo57a; it is shown, turned into a URL
            // in AV75Logotipo_GXI and then cleared, since E17V1CS2 later reuses Gx_msg for message
            // text.
            imgavLogotipo.setBitmap( Gx_msg );
            AV75Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            // The current height and width go to evlavo68a together with the action "C"; the
            // results are read back only when three slots come back.
            AV33ALTURA = getHeight() ;
            AV34LARGURA = getWidth() ;
            this.args = new object[] { "C", AV33ALTURA, AV34LARGURA};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               AV33ALTURA = (long)(args[1]);
               AV34LARGURA = (long)(args[2]);
            }
            // evlavo68a may return a saved window position. A height of zero or less keeps the
            // default position.
            if ( AV33ALTURA > 0 )
            {
               setTop( (int)(AV33ALTURA) );
               setLeft( (int)(AV34LARGURA) );
            }
            /* Using cursor W01CS3 */
            pr_fendara.execute(1, new object[] {AV5Ec});
            // Cursor 1 is W01CS3, filtered by AV5Ec. The break keeps only the first row, so
            // further matching rows are ignored, and with no row the two date controls keep
            // DateTime.MinValue from initialize. AV56KHEmpDUP is stored but has no control on this
            // form. This also sets A9309KHEmpEmp, a field E17V1CS2 later reads.
            while ( pr_fendara.getStatus(1) != 101 )
            {
               A9309KHEmpEmp = W01CS3_A9309KHEmpEmp[0];
               A9486KHEmpDUP = W01CS3_A9486KHEmpDUP[0];
               A9482KHEmpDBB = W01CS3_A9482KHEmpDBB[0];
               A9483KHEmpDBM = W01CS3_A9483KHEmpDBM[0];
               AV56KHEmpDUP = A9486KHEmpDUP ;
               AV54KHEmpDBB = A9482KHEmpDBB ;
               edtavKhempdbb.setValue( AV54KHEmpDBB );
               AV55KHEmpDBM = A9483KHEmpDBM ;
               edtavKhempdbm.setValue( AV55KHEmpDBM );
               break;
            }
            pr_fendara.close(1);
         }
      }

      /// <summary>
      /// Enter event: E14V1CS2 only loads the current grid row into the fields; if returnInSub was
      /// set earlier, the window is closed here.
      /// </summary>
      public override void GXEnter( )
      {
         E14V1CS2 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E14V1CS2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Clears the four totals and AV52KHCliDtaAt and writes each to its control at once, so the
      /// form shows zeros while rows reload. DateTime.MinValue is the value E11V1CS2 treats as no
      /// date yet.
      /// </summary>
      protected void E12V1CS2( )
      {
         AV47Abe_KHParVlr = (decimal)(0) ;
         edtavAbe_khparvlr.setValue( AV47Abe_KHParVlr );
         AV48Ven_KHParVlr = (decimal)(0) ;
         edtavVen_khparvlr.setValue( AV48Ven_KHParVlr );
         AV49Jrs_KHParVlr = (decimal)(0) ;
         edtavJrs_khparvlr.setValue( AV49Jrs_KHParVlr );
         AV50Sel_KHParVlr = (decimal)(0) ;
         edtavSel_khparvlr.setValue( AV50Sel_KHParVlr );
         AV52KHCliDtaAt = DateTime.MinValue ;
         edtavKhclidtaat.setValue( AV52KHCliDtaAt );
      }

      /// <summary>
      /// Appends one grid row built from the current fields. The element in subkh001a__gridcontrol1
      /// is set aside and put back afterwards, since events such as E15V1CS2 and E17V1CS2 use that
      /// field as their working row; a fresh element is filled, so the new grid row does not share
      /// an instance with that working row.
      /// </summary>
      public void loadToBuffer02( )
      {
         subkh001a__gridcontrol1 tmp = this.subkh001a__gridcontrol1;
         this.subkh001a__gridcontrol1 = new subkh001a__gridcontrol1();
         variablesToSubfile02() ;
         ((GXSubfileBase)subGridcontrol1).addElement((GXSubfileElement)(object) this.subkh001a__gridcontrol1);
         this.subkh001a__gridcontrol1 = tmp;
      }

      /// <summary>
      /// Runs once per loaded row. Only rows with status "A" count: their open value goes into
      /// AV47Abe_KHParVlr, and when the DDiff of Gx_date and A9334KHParVct is positive the open
      /// value also goes into AV48Ven_KHParVlr and the row total with interest and fine into
      /// AV49Jrs_KHParVlr. Example: open rows of 100.00 (not late) and 200.00 (late, total 215.00)
      /// give 300.00, 200.00 and 215.00.
      /// </summary>
      private void E11V1CS2( )
      {
         AV51Sel = "" ;
         if ( StringUtil.StrCmp(A9335KHParSts, "A") == 0 )
         {
            AV47Abe_KHParVlr = (decimal)(AV47Abe_KHParVlr+A9332KHParVlrAb) ;
            if ( DateTimeUtil.DDiff( Gx_date, A9334KHParVct) > Convert.ToDecimal( 0 ) )
            {
               AV48Ven_KHParVlr = (decimal)(AV48Ven_KHParVlr+A9332KHParVlrAb) ;
               AV49Jrs_KHParVlr = (decimal)(AV49Jrs_KHParVlr+A9480KHParVlrTo) ;
            }
         }
         // Each loaded row starts unticked, whatever its status.
         AV51Sel = "N" ;
         // AV52KHCliDtaAt keeps the latest A9326KHCliDtaAt seen in the load; since E12V1CS2 sets
         // MinValue, the first row always sets it.
         if ( (DateTime.MinValue==AV52KHCliDtaAt) || ( AV52KHCliDtaAt < A9326KHCliDtaAt ) )
         {
            AV52KHCliDtaAt = A9326KHCliDtaAt ;
         }
         // Hands the row now held in the fields to the grid, so the computed values and AV51Sel
         // must be in place before this call.
         subGridcontrol1.loadCommand() ;
      }

      /// <summary>
      /// Called through KH001A_load02.closeCursors; closes cursor 0, W01CS2.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_fendara.close(0);
      }

      /// <summary>
      /// Checkbox event for grid column 3. After eventLevelContext loads the clicked row, ticking
      /// an open ("A") row adds its A9480KHParVlrTo to AV50Sel_KHParVlr and unticking subtracts it.
      /// Ticking a row of any other status is undone and reported, and unticking such a row changes
      /// nothing, so such rows never enter the sum. eventLevelResetContext then writes AV51Sel back
      /// to the row, which makes an undone tick show as unticked.
      /// </summary>
      protected void E15V1CS2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV51Sel, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A9335KHParSts, "A") == 0 )
            {
               AV50Sel_KHParVlr = (decimal)(AV50Sel_KHParVlr+A9480KHParVlrTo) ;
               edtavSel_khparvlr.setValue( AV50Sel_KHParVlr );
            }
            else
            {
               AV51Sel = "N" ;
               GXutil.msg( me(), "ERRO: NÃO PERMITIDO SELECIONAR PARCELA FECHADA !!!");
            }
         }
         else
         {
            if ( StringUtil.StrCmp(A9335KHParSts, "A") == 0 )
            {
               AV50Sel_KHParVlr = (decimal)(AV50Sel_KHParVlr-A9480KHParVlrTo) ;
               edtavSel_khparvlr.setValue( AV50Sel_KHParVlr );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Exit event; cleanup also calls E16V1CS2 directly, at most once, guarded by exitExecuted.
      /// </summary>
      public override void GXExit( )
      {
         E16V1CS2 ();
      }

      protected void E16V1CS2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Posting event, reached from mouseEventDispatch for imgImagecontrol1 when the modifier is
      /// 2. kh003a gets AV5Ec and AV58Aux_CMUsuNom by reference; an empty name afterwards ends the
      /// event with nothing done. AV26OK then holds the result of the first pass over the grid: "X"
      /// means no row ticked, "S" at least one ticked and all of them open, "N" that a ticked row
      /// that is not open was found.
      /// </summary>
      protected void E17V1CS2( )
      {
         eventLevelContext();
         new kh003a(context, remoteHandle, base.context ).execute( ref  AV5Ec, ref  AV58Aux_CMUsuNom) ;
         edtavEc.setValue( AV5Ec );
         // Gx_msg is cleared because it is reused below for the detail line of the error message.
         Gx_msg = "" ;
         AV26OK = "X" ;
         if ( StringUtil.StrCmp(AV58Aux_CMUsuNom, "") != 0 )
         {
            // First pass: each grid element becomes the working row, is loaded into the fields,
            // checked and written back unchanged. The loop stops at the first ticked row whose
            // status is not "A", so that row is not written back and the rows after it are not
            // visited.
            java.util.Enumeration elements0 = ((GXSubfileBase)subGridcontrol1).elements();
            while ( elements0.hasMoreElements() )
            {
               this.subkh001a__gridcontrol1 = (subkh001a__gridcontrol1)elements0.nextElement();
               subfileToVariables02();
               if ( StringUtil.StrCmp(AV51Sel, "S") == 0 )
               {
                  AV26OK = "S" ;
                  if ( StringUtil.StrCmp(A9335KHParSts, "A") != 0 )
                  {
                     AV26OK = "N" ;
                     // The detail line combines the row's A9334KHParVct as date text and
                     // A9502KHParVlrOr as a 12-wide number with 2 decimals.
                     Gx_msg = "VENCIMENTO: " + context.localUtil.DToC( A9334KHParVct, 4, "/") + " VALOR: " + StringUtil.Str( A9502KHParVlrOr, 12, 2) ;
                     // wcm08h1 gets code 99, a heading, the detail line and the program name; only
                     // slots 2 and 7 are read back, and only when eight slots come back.
                     this.args = new object[] { (short)(99), "FOI SELECIONADO UMA PARCELA JÁ FECHADA !!!", Gx_msg, "", "", "(BAIXA NÃO EFETUADA)", "", AV71Pgmname};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 ) {
                        Gx_msg = (string)(args[2]);
                        AV71Pgmname = (string)(args[7]);
                     }
                     break;
                  }
               }
               variablesToSubfile02();
               subGridcontrol1.refreshLineValueFEL( (GXSubfileElement)(object)this.subkh001a__gridcontrol1);
            }
            // The fields are reloaded from the grid's current row, since the loop left them
            // holding the last element it visited.
            eventLevelContext();
            if ( StringUtil.StrCmp(AV26OK, "X") == 0 )
            {
               this.args = new object[] { (short)(99), "NÃO SELECIONADO NENHUMA PARCELA !!!", "", "", "", "", "", AV71Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 ) {
                  AV71Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV71Pgmname );
            }
            else
            {
               if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
               {
                  // The confirmation text is built in the 20-slot AV62Mensagens, cleared first so
                  // nothing from an earlier run remains. Slots 0 to 3 are the text lines, with the
                  // ticked sum AV50Sel_KHParVlr in slot 2; slot 15 gets the program name, slot 18
                  // the text "AZUL" and slot 19 "N". After wcm08h2 returns, slot 19 is read back,
                  // and only "S" after trimming goes on to posting.
                  GX_I = 1 ;
                  while ( GX_I <= 20 )
                  {
                     AV62Mensagens[GX_I-1] = "" ;
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1) ;
                  }
                  AV62Mensagens[0] = "FUNCIONÁRIO BELNOVO: " + AV58Aux_CMUsuNom ;
                  refreshArray("Mensagens");
                  AV62Mensagens[1] = "BAIXAR AS PARCELAS SELECIONADAS ?" ;
                  refreshArray("Mensagens");
                  AV62Mensagens[2] = "VALOR A RECEBER: " + context.localUtil.Format( AV50Sel_KHParVlr, "ZZZ,ZZZ,ZZ9.99") ;
                  refreshArray("Mensagens");
                  AV62Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
                  refreshArray("Mensagens");
                  AV62Mensagens[15] = AV71Pgmname ;
                  refreshArray("Mensagens");
                  AV62Mensagens[16] = "" ;
                  refreshArray("Mensagens");
                  AV62Mensagens[17] = "" ;
                  refreshArray("Mensagens");
                  AV62Mensagens[18] = "AZUL" ;
                  refreshArray("Mensagens");
                  AV62Mensagens[19] = "N" ;
                  refreshArray("Mensagens");
                  this.args = new object[] { AV62Mensagens};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 1 ) {
                     AV62Mensagens = (string[])(args[0]);
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
                  {
                     // Second pass: each selected row is written off through evlavo101c with action
                     // "3". Rows are not checked for status again here, because the first pass has
                     // already made sure every selected row is open.
                     java.util.Enumeration elements1 = ((GXSubfileBase)subGridcontrol1).elements();
                     while ( elements1.hasMoreElements() )
                     {
                        this.subkh001a__gridcontrol1 = (subkh001a__gridcontrol1)elements1.nextElement();
                        subfileToVariables02();
                        if ( StringUtil.StrCmp(AV51Sel, "S") == 0 )
                        {
                           // For each ticked row, slots 49 to 56 of the 100-slot AV66V_FendaRa get
                           // fixed-width text: A9309KHEmpEmp width 5, A9310KHCliCod width 18,
                           // A9312KHParDta as date text, A9313KHParSeq width 6, A9314KHParPar
                           // width 3, then "P" in slot 54 and interest and fine 12 wide with 2
                           // decimals. A9309KHEmpEmp and A9310KHCliCod are not grid columns, so
                           // subfileToVariables02 leaves them as they were: A9310KHCliCod comes
                           // from the header control read by eventLevelContext, A9309KHEmpEmp from
                           // the last cursor row read.
                           AV66V_FendaRa[49] = StringUtil.Str( (decimal)(A9309KHEmpEmp), 5, 0) ;
                           refreshArray("V_fendara");
                           AV66V_FendaRa[50] = StringUtil.Str( (decimal)(A9310KHCliCod), 18, 0) ;
                           refreshArray("V_fendara");
                           AV66V_FendaRa[51] = context.localUtil.DToC( A9312KHParDta, 4, "/") ;
                           refreshArray("V_fendara");
                           AV66V_FendaRa[52] = StringUtil.Str( (decimal)(A9313KHParSeq), 6, 0) ;
                           refreshArray("V_fendara");
                           AV66V_FendaRa[53] = StringUtil.Str( (decimal)(A9314KHParPar), 3, 0) ;
                           refreshArray("V_fendara");
                           AV66V_FendaRa[54] = "P" ;
                           refreshArray("V_fendara");
                           // AV67KHParBxaJr and AV68KHParBxaMu copy the interest and fine stored
                           // in the row, so the posting uses the figures computed during the load
                           // and does not recompute them for the current day.
                           AV67KHParBxaJr = A9478KHParVlrJr ;
                           AV68KHParBxaMu = A9479KHParVlrMu ;
                           AV66V_FendaRa[55] = StringUtil.Str( AV67KHParBxaJr, 12, 2) ;
                           refreshArray("V_fendara");
                           AV66V_FendaRa[56] = StringUtil.Str( AV68KHParBxaMu, 12, 2) ;
                           refreshArray("V_fendara");
                           GXt_char2 = "3" ;
                           // evlavo101c is called once per ticked row with action "3", and every
                           // argument goes by reference, AV66V_FendaRa included, so anything it
                           // leaves in the array's other slots is still there for the next ticked
                           // row.
                           new evlavo101c(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV5Ec, ref  AV6FilCod, ref  AV21CMEmpNomFa, ref  AV66V_FendaRa, ref  AV23V1, ref  AV58Aux_CMUsuNom) ;
                        }
                        variablesToSubfile02();
                        subGridcontrol1.refreshLineValueFEL( (GXSubfileElement)(object)this.subkh001a__gridcontrol1);
                     }
                     // After the posting loop the current row is reloaded into the fields, wcm08h1
                     // is called with code 10 and the program name, and the grid is refreshed.
                     eventLevelContext();
                     this.args = new object[] { (short)(10), "", "", "", "", "", "", AV71Pgmname};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 ) {
                        AV71Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue( AV71Pgmname );
                     subGridcontrol1.refresh();
                  }
                  else
                  {
                     // Confirmation not given: wcm08h1 is called with code 2 and nothing is
                     // posted; the ticks and AV50Sel_KHParVlr stay as they were.
                     this.args = new object[] { (short)(2), "", "", "", "", "", "", AV71Pgmname};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 ) {
                        AV71Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue( AV71Pgmname );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Close event, bound to F1 in keyEventDispatch; it loads the current row and closes the
      /// window when canCleanup allows.
      /// </summary>
      protected void E18V1CS2( )
      {
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Bound to bttBtn_help1, bttButtonelement1 and F13; it only loads the current grid row into
      /// the fields.
      /// </summary>
      protected void E19V1CS2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Builds the form once: header edits, the 15-column grid, total fields, footer fields,
      /// buttons, labels, images and frames, all at fixed pixel positions on GXPanel1. Each control
      /// is bound to a field by the name passed as its last argument, and that name is what
      /// setConditionalColor_flow02 compares against through getGXCursor.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString ((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment( 2);
         ((GUIObject) edtavCmempnomfa).addFocusListener( this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtKHCliCod = new GUIObjectLong ((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 69, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 95, 69, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9310KHCliCod");
         ((GXEdit) ((GUIObject) edtKHCliCod).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtKHCliCod).addFocusListener( this);
         ((GUIObject) edtKHCliCod).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtKHCliMSFan = new GUIObjectString ((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 237, 72, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 237, 72, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9330KHCliMSFan");
         ((GXEdit) ((GUIObject) edtKHCliMSFan).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtKHCliMSFan).addFocusListener( this);
         ((GUIObject) edtKHCliMSFan).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtavKhclidtaat = new GUIObjectDatetime ((GXComponent) (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 8), 840, 97, 143, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true)), GXPanel1, 840, 97, 143, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "AV52KHCliDtaAt");
         ((GXEdit) ((GUIObject) edtavKhclidtaat).getGXComponent()).setAlignment( 2);
         ((GUIObject) edtavKhclidtaat).addFocusListener( this);
         ((GUIObject) edtavKhclidtaat).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtKHCliCnpj = new GUIObjectLong ((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 105, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 95, 105, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9324KHCliCnpj");
         ((GXEdit) ((GUIObject) edtKHCliCnpj).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtKHCliCnpj).addFocusListener( this);
         ((GUIObject) edtKHCliCnpj).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtKHCliMSRaz = new GUIObjectString ((GXComponent) (new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 237, 105, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 237, 105, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9327KHCliMSRaz");
         ((GXEdit) ((GUIObject) edtKHCliMSRaz).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtKHCliMSRaz).addFocusListener( this);
         ((GUIObject) edtKHCliMSRaz).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtavKhempdbb = new GUIObjectDatetime ((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 8), 840, 123, 80, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 840, 123, 80, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "AV54KHEmpDBB");
         ((GXEdit) ((GUIObject) edtavKhempdbb).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavKhempdbb).addFocusListener( this);
         ((GUIObject) edtavKhempdbb).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtKHCliMSCnp = new GUIObjectLong ((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 136, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 95, 136, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9328KHCliMSCnp");
         ((GXEdit) ((GUIObject) edtKHCliMSCnp).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtKHCliMSCnp).addFocusListener( this);
         ((GUIObject) edtKHCliMSCnp).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtKHCliRazSo = new GUIObjectString ((GXComponent) (new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 237, 136, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 237, 136, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9323KHCliRazSo");
         ((GXEdit) ((GUIObject) edtKHCliRazSo).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtKHCliRazSo).addFocusListener( this);
         ((GUIObject) edtKHCliRazSo).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtavKhempdbm = new GUIObjectDatetime ((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 8), 840, 150, 80, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 840, 150, 80, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "AV55KHEmpDBM");
         ((GXEdit) ((GUIObject) edtavKhempdbm).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavKhempdbm).addFocusListener( this);
         ((GUIObject) edtavKhempdbm).getGXComponent().setHelpId("HLP_KH001A.htm");
         // Column order matters: column 3 is the AV51Sel checkbox with "S" as its ticked and "N"
         // as its unticked value, and the index 3 used in the next lines and in itemEventDispatch
         // must follow it if columns are added or moved. Clicking a header sorts the rows; the
         // totals do not depend on row order.
         addSubfile( subGridcontrol1 = new GXSubfile( new kh001a.KH001A_load02(this), new kh001a.KH001A_flow02(this), false, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject)(new GUIObjectDatetime ((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9334KHParVct")), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2 ((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9502KHParVlrOr")), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2 ((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9332KHParVlrAb")), "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectString ((GXComponent) (new GXCheckBox(GXPanel1, "",  "S", "N")), (GXPanel) null, 0, 0, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51Sel")), "", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition((GUIObject)(new GUIObjectDatetime ((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9333KHParPgt")), "Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectString ((GXComponent) (new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel) null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9335KHParSts")), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectShort ((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel) null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9475KHParDiaAt")), "Atraso", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2 ((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9478KHParVlrJr")), "Valor Juros", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2 ((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9479KHParVlrMu")), "Valor Multa", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2 ((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9480KHParVlrTo")), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectDatetime ((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), (GXPanel) null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9312KHParDta")), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectInt ((GXComponent) (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel) null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9313KHParSeq")), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectShort ((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel) null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9314KHParPar")), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2 ((GXComponent) (new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel) null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9476KHParPerJr")), "% Juros Dia", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2 ((GXComponent) (new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel) null, 0, 0, 53, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9477KHParPerMu")), "% Multa", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 17, 18, GXPanel1, 8, 177, 978, 324, 18));
         ((GXSubfileBase)subGridcontrol1).addActionListener( this);
         ((GXSubfileBase)subGridcontrol1).addFocusListener( this);
         ((GXSubfileBase)subGridcontrol1).setSortOnClick(true);
         ((GXSubfileBase)subGridcontrol1).getColumn(3).addActionListener(this);
         ((GXSubfileBase)subGridcontrol1).getColumn(3).addItemListener(this);
         // Total fields bound to AV48Ven_KHParVlr, AV49Jrs_KHParVlr, AV50Sel_KHParVlr and
         // AV47Abe_KHParVlr, which E11V1CS2, E12V1CS2 and E15V1CS2 fill; initialize disables them.
         edtavVen_khparvlr = new GUIObjectDecimal2 ((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 547, 537, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 547, 537, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48Ven_KHParVlr");
         ((GXEdit) ((GUIObject) edtavVen_khparvlr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavVen_khparvlr).addFocusListener( this);
         ((GUIObject) edtavVen_khparvlr).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtavJrs_khparvlr = new GUIObjectDecimal2 ((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 865, 537, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 865, 537, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV49Jrs_KHParVlr");
         ((GXEdit) ((GUIObject) edtavJrs_khparvlr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavJrs_khparvlr).addFocusListener( this);
         ((GUIObject) edtavJrs_khparvlr).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtavSel_khparvlr = new GUIObjectDecimal2 ((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 865, 560, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 865, 560, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV50Sel_KHParVlr");
         ((GXEdit) ((GUIObject) edtavSel_khparvlr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavSel_khparvlr).addFocusListener( this);
         ((GUIObject) edtavSel_khparvlr).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtavAbe_khparvlr = new GUIObjectDecimal2 ((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 548, 565, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 548, 565, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV47Abe_KHParVlr");
         ((GXEdit) ((GUIObject) edtavAbe_khparvlr).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavAbe_khparvlr).addFocusListener( this);
         ((GUIObject) edtavAbe_khparvlr).getGXComponent().setHelpId("HLP_KH001A.htm");
         // Footer fields show the values passed to execute and those returned by evlavo57a;
         // initialize disables all of them except edtavToday.
         edtavEc = new GUIObjectShort ((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV5Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavEc).addFocusListener( this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV6FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavFilcod).addFocusListener( this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavUsunom).addFocusListener( this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23V1");
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavV1).addFocusListener( this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV71Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavPgmname).addFocusListener( this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_KH001A.htm");
         edtavToday = new GUIObjectDatetime ((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavToday).addFocusListener( this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_KH001A.htm");
         // Buttons reach actionEventDispatch: the refresh button calls GXRefresh, bttBtn_cance1
         // and the 5 by 5 bttButtonelement3 close the window, bttBtn_help1 and bttButtonelement1
         // run E19V1CS2, and bttBtn_enter1 and bttButtonelement2 run E14V1CS2.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "", 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , "", 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , "", 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "", 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 55);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 31, 69, 56, 20);
         lblLabelcontrol6 = UIFactory.getLabel( GXPanel1, "DATA DE ATUALIZAÇÃO DOS DADOS", 2, UIFactory.getColor(169, 169, 169), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 708, 69, 276, 13);
         lblLabelcontrol7 = UIFactory.getLabel( GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 795, 102, 39, 13);
         lblLabelcontrol11 = UIFactory.getLabel( GXPanel1, "CNPJ Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 8, 105, 84, 15);
         lblLabelcontrol8 = UIFactory.getLabel( GXPanel1, "Boleto Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 758, 127, 76, 13);
         lblLabelcontrol12 = UIFactory.getLabel( GXPanel1, "CNPJ MS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 27, 136, 60, 15);
         lblLabelcontrol9 = UIFactory.getLabel( GXPanel1, "Processamento Geral", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 714, 155, 120, 13);
         lblLabelcontrol13 = UIFactory.getLabel( GXPanel1, "OBS: CNPJ MS = CRCliAuxCPFCGC da BASECLIENTES CNPJ Cliente = CMFilCNPJ da Base BELNOVO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 508, 580, 13);
         lblLabelcontrol10 = UIFactory.getLabel( GXPanel1, "Aguardando Baixa BELNOVO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 195, 534, 163, 13);
         lblLabelcontrol3 = UIFactory.getLabel( GXPanel1, "Total Parcelas Vencidas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 403, 539, 138, 13);
         lblLabelcontrol4 = UIFactory.getLabel( GXPanel1, "Total Parcelas Vencidas (Juros)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 678, 539, 180, 13);
         lblLabelcontrol5 = UIFactory.getLabel( GXPanel1, "Valor Selecionado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 755, 565, 103, 13);
         lblLabelcontrol2 = UIFactory.getLabel( GXPanel1, "Total Parcelas em Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 398, 569, 143, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // imgImagecontrol1 gets a mouse listener; mouseEventDispatch runs the posting event
         // E17V1CS2 from it when the modifier is 2.
         imgImagecontrol1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme( )), 10, 528, 133, 55);
         imgImagecontrol1.addMouseListener( this);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectcontrol2 = UIFactory.getGXRectangle( GXPanel1, 1, 166, 531, 22, 21, UIFactory.getColor(0, 0, 255), UIFactory.getColor(8), 1);
         rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 1, 706, 66, 280, 115, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Focus order of the form; setFocusFirst still puts the first focus on the grid, not on
         // the first control listed.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavCmempnomfa ,
                   edtKHCliCod ,
                   edtKHCliMSFan ,
                   edtavKhclidtaat ,
                   edtKHCliCnpj ,
                   edtKHCliMSRaz ,
                   edtavKhempdbb ,
                   edtKHCliMSCnp ,
                   edtKHCliRazSo ,
                   edtavKhempdbm ,
                   subGridcontrol1 ,
                   edtavVen_khparvlr ,
                   edtavJrs_khparvlr ,
                   edtavSel_khparvlr ,
                   edtavAbe_khparvlr ,
                   edtavEc ,
                   edtavFilcod ,
                   edtavUsunom ,
                   edtavV1 ,
                   edtavPgmname ,
                   edtavToday ,
                   bttBtn_enter1 ,
                   bttBtn_refres ,
                   bttBtn_help1 ,
                   bttBtn_cance1 ,
                   bttButtonelement3 ,
                   bttButtonelement2 ,
                   bttButtonelement1
         }) ;
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridcontrol1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current-row fields into the element held in subkh001a__gridcontrol1, one setter
      /// per grid column plus AV51Sel; subfileToVariables02 reads the same set back. Fields outside
      /// the grid, such as A9309KHEmpEmp, A9310KHCliCod and A9326KHCliDtaAt, are not kept in the
      /// rows.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         this.subkh001a__gridcontrol1.setKHParVct( A9334KHParVct);
         this.subkh001a__gridcontrol1.setKHParVlrOr( A9502KHParVlrOr);
         this.subkh001a__gridcontrol1.setKHParVlrAb( A9332KHParVlrAb);
         this.subkh001a__gridcontrol1.setVSel( AV51Sel);
         this.subkh001a__gridcontrol1.setKHParPgt( A9333KHParPgt);
         this.subkh001a__gridcontrol1.setKHParSts( A9335KHParSts);
         this.subkh001a__gridcontrol1.setKHParDiaAt( A9475KHParDiaAt);
         this.subkh001a__gridcontrol1.setKHParVlrJr( A9478KHParVlrJr);
         this.subkh001a__gridcontrol1.setKHParVlrMu( A9479KHParVlrMu);
         this.subkh001a__gridcontrol1.setKHParVlrTo( A9480KHParVlrTo);
         this.subkh001a__gridcontrol1.setKHParDta( A9312KHParDta);
         this.subkh001a__gridcontrol1.setKHParSeq( A9313KHParSeq);
         this.subkh001a__gridcontrol1.setKHParPar( A9314KHParPar);
         this.subkh001a__gridcontrol1.setKHParPerJr( A9476KHParPerJr);
         this.subkh001a__gridcontrol1.setKHParPerMu( A9477KHParPerMu);
      }

      /// <summary>
      /// Loads every grid column of the working element into the fields. Callers must first point
      /// subkh001a__gridcontrol1 at the element they want, as eventLevelContext, reloadGridRow and
      /// the loops in E17V1CS2 do.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A9334KHParVct = this.subkh001a__gridcontrol1.getKHParVct();
         A9502KHParVlrOr = this.subkh001a__gridcontrol1.getKHParVlrOr();
         A9332KHParVlrAb = this.subkh001a__gridcontrol1.getKHParVlrAb();
         AV51Sel = this.subkh001a__gridcontrol1.getVSel();
         A9333KHParPgt = this.subkh001a__gridcontrol1.getKHParPgt();
         A9335KHParSts = this.subkh001a__gridcontrol1.getKHParSts();
         A9475KHParDiaAt = this.subkh001a__gridcontrol1.getKHParDiaAt();
         A9478KHParVlrJr = this.subkh001a__gridcontrol1.getKHParVlrJr();
         A9479KHParVlrMu = this.subkh001a__gridcontrol1.getKHParVlrMu();
         A9480KHParVlrTo = this.subkh001a__gridcontrol1.getKHParVlrTo();
         A9312KHParDta = this.subkh001a__gridcontrol1.getKHParDta();
         A9313KHParSeq = this.subkh001a__gridcontrol1.getKHParSeq();
         A9314KHParPar = this.subkh001a__gridcontrol1.getKHParPar();
         A9476KHParPerJr = this.subkh001a__gridcontrol1.getKHParPerJr();
         A9477KHParPerMu = this.subkh001a__gridcontrol1.getKHParPerMu();
      }

      /// <summary>
      /// Pushes the fields to the header, footer and total controls, but not to grid cells; skipped
      /// once cleanup has run, so controls of a closed window are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtKHCliCod.setValue( A9310KHCliCod );
            edtKHCliMSFan.setValue( A9330KHCliMSFan );
            edtKHCliMSRaz.setValue( A9327KHCliMSRaz );
            edtKHCliRazSo.setValue( A9323KHCliRazSo );
            edtavCmempnomfa.setValue( AV21CMEmpNomFa );
            edtavUsunom.setValue( AV7UsuNom );
            edtavPgmname.setValue( AV71Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV23V1 );
            edtavEc.setValue( AV5Ec );
            edtavFilcod.setValue( AV6FilCod );
            edtavAbe_khparvlr.setValue( AV47Abe_KHParVlr );
            edtavVen_khparvlr.setValue( AV48Ven_KHParVlr );
            edtavJrs_khparvlr.setValue( AV49Jrs_KHParVlr );
            edtavSel_khparvlr.setValue( AV50Sel_KHParVlr );
            edtavKhclidtaat.setValue( AV52KHCliDtaAt );
            edtavKhempdbb.setValue( AV54KHEmpDBB );
            edtavKhempdbm.setValue( AV55KHEmpDBM );
            edtKHCliCnpj.setValue( A9324KHCliCnpj );
            edtKHCliMSCnp.setValue( A9328KHCliMSCnp );
         }
      }

      /// <summary>
      /// Reads every control outside the grid into its field and writes the value straight back, so
      /// the control shows the value as converted to the field type, for example the numeric value
      /// of edtavEc cast to short for AV5Ec. Gx_date is read back from edtavToday too, which
      /// initialize leaves enabled.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            A9310KHCliCod = (long)(edtKHCliCod.getValue());
            edtKHCliCod.setValue( A9310KHCliCod );
            A9330KHCliMSFan = edtKHCliMSFan.getValue();
            edtKHCliMSFan.setValue( A9330KHCliMSFan );
            A9327KHCliMSRaz = edtKHCliMSRaz.getValue();
            edtKHCliMSRaz.setValue( A9327KHCliMSRaz );
            A9323KHCliRazSo = edtKHCliRazSo.getValue();
            edtKHCliRazSo.setValue( A9323KHCliRazSo );
            AV21CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV21CMEmpNomFa );
            AV7UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV7UsuNom );
            AV71Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV71Pgmname );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV23V1 = (short)(edtavV1.getValue());
            edtavV1.setValue( AV23V1 );
            AV5Ec = (short)(edtavEc.getValue());
            edtavEc.setValue( AV5Ec );
            AV6FilCod = (short)(edtavFilcod.getValue());
            edtavFilcod.setValue( AV6FilCod );
            AV47Abe_KHParVlr = edtavAbe_khparvlr.getValue();
            edtavAbe_khparvlr.setValue( AV47Abe_KHParVlr );
            AV48Ven_KHParVlr = edtavVen_khparvlr.getValue();
            edtavVen_khparvlr.setValue( AV48Ven_KHParVlr );
            AV49Jrs_KHParVlr = edtavJrs_khparvlr.getValue();
            edtavJrs_khparvlr.setValue( AV49Jrs_KHParVlr );
            AV50Sel_KHParVlr = edtavSel_khparvlr.getValue();
            edtavSel_khparvlr.setValue( AV50Sel_KHParVlr );
            AV52KHCliDtaAt = edtavKhclidtaat.getValue();
            edtavKhclidtaat.setValue( AV52KHCliDtaAt );
            AV54KHEmpDBB = edtavKhempdbb.getValue();
            edtavKhempdbb.setValue( AV54KHEmpDBB );
            AV55KHEmpDBM = edtavKhempdbm.getValue();
            edtavKhempdbm.setValue( AV55KHEmpDBM );
            A9324KHCliCnpj = (long)(edtKHCliCnpj.getValue());
            edtKHCliCnpj.setValue( A9324KHCliCnpj );
            A9328KHCliMSCnp = (long)(edtKHCliMSCnp.getValue());
            edtKHCliMSCnp.setValue( A9328KHCliMSCnp );
         }
      }

      /// <summary>
      /// Used by events that do not work on a grid row, such as the start event: only the controls
      /// are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row event: control values go into the fields, then the grid's current element,
      /// or a new empty one when no valid element is current, becomes the working row and its
      /// columns are copied into the fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            this.subkh001a__gridcontrol1 = (subkh001a__gridcontrol1)(object)((GXSubfileBase)subGridcontrol1).getCurrentElement();
         }
         else
         {
            this.subkh001a__gridcontrol1 = new subkh001a__gridcontrol1();
         }
         subfileToVariables02() ;
      }

      /// <summary>
      /// Writes the fields back into the working row and redraws that line; E15V1CS2 ends with this
      /// call so a change of AV51Sel shows in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         subGridcontrol1.refreshLineValue((GXSubfileElement)(object)this.subkh001a__gridcontrol1);
      }

      /// <summary>
      /// Same choice of working row as eventLevelContext, but the controls are not read first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            this.subkh001a__gridcontrol1 = (subkh001a__gridcontrol1)(object)((GXSubfileBase)subGridcontrol1).getCurrentElement();
         }
         else
         {
            this.subkh001a__gridcontrol1 = new subkh001a__gridcontrol1();
         }
         subfileToVariables02() ;
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Sources are checked in a fixed order and the first match wins; an action raised by the
      /// grid itself also runs E14V1CS2.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E19V1CS2();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14V1CS2();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V1CS2();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14V1CS2();
            return;
         }
         if ( ((GXSubfileBase)subGridcontrol1).isEventSource(eventSource) ) {
            E14V1CS2();
            return;
         }
      }

      /// <summary>
      /// Records which control raised the event through the control's bound name; grid cells are
      /// not handled here.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtKHCliCod.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliCod.getGXCursor() );
            return;
         }
         if ( edtKHCliCod.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliCod.getGXCursor() );
            return;
         }
         if ( edtKHCliMSFan.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliMSFan.getGXCursor() );
            return;
         }
         if ( edtKHCliMSFan.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliMSFan.getGXCursor() );
            return;
         }
         if ( edtKHCliMSRaz.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliMSRaz.getGXCursor() );
            return;
         }
         if ( edtKHCliMSRaz.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliMSRaz.getGXCursor() );
            return;
         }
         if ( edtKHCliRazSo.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliRazSo.getGXCursor() );
            return;
         }
         if ( edtKHCliRazSo.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliRazSo.getGXCursor() );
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
         if ( edtavAbe_khparvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavAbe_khparvlr.getGXCursor() );
            return;
         }
         if ( edtavVen_khparvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavVen_khparvlr.getGXCursor() );
            return;
         }
         if ( edtavJrs_khparvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavJrs_khparvlr.getGXCursor() );
            return;
         }
         if ( edtavSel_khparvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavSel_khparvlr.getGXCursor() );
            return;
         }
         if ( edtavKhclidtaat.isEventSource(eventSource) ) {
            setGXCursor( edtavKhclidtaat.getGXCursor() );
            return;
         }
         if ( edtavKhempdbb.isEventSource(eventSource) ) {
            setGXCursor( edtavKhempdbb.getGXCursor() );
            return;
         }
         if ( edtavKhempdbm.isEventSource(eventSource) ) {
            setGXCursor( edtavKhempdbm.getGXCursor() );
            return;
         }
         if ( edtKHCliCnpj.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliCnpj.getGXCursor() );
            return;
         }
         if ( edtKHCliCnpj.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliCnpj.getGXCursor() );
            return;
         }
         if ( edtKHCliMSCnp.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliMSCnp.getGXCursor() );
            return;
         }
         if ( edtKHCliMSCnp.isEventSource(eventSource) ) {
            setGXCursor( edtKHCliMSCnp.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its field, narrowing to
      /// short or long the way ControlsToVariables does.
      /// </summary>
      public override void updateAttributes(object eventSource)
      {
         if (edtKHCliCod.isEventSource(eventSource)){
            A9310KHCliCod = edtKHCliCod.getValue();
            return;
         }
         if (edtKHCliCod.isEventSource(eventSource)){
            A9310KHCliCod = edtKHCliCod.getValue();
            return;
         }
         if (edtKHCliMSFan.isEventSource(eventSource)){
            A9330KHCliMSFan = edtKHCliMSFan.getValue();
            return;
         }
         if (edtKHCliMSFan.isEventSource(eventSource)){
            A9330KHCliMSFan = edtKHCliMSFan.getValue();
            return;
         }
         if (edtKHCliMSRaz.isEventSource(eventSource)){
            A9327KHCliMSRaz = edtKHCliMSRaz.getValue();
            return;
         }
         if (edtKHCliMSRaz.isEventSource(eventSource)){
            A9327KHCliMSRaz = edtKHCliMSRaz.getValue();
            return;
         }
         if (edtKHCliRazSo.isEventSource(eventSource)){
            A9323KHCliRazSo = edtKHCliRazSo.getValue();
            return;
         }
         if (edtKHCliRazSo.isEventSource(eventSource)){
            A9323KHCliRazSo = edtKHCliRazSo.getValue();
            return;
         }
         if (edtavCmempnomfa.isEventSource(eventSource)){
            AV21CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if (edtavUsunom.isEventSource(eventSource)){
            AV7UsuNom = edtavUsunom.getValue();
            return;
         }
         if (edtavPgmname.isEventSource(eventSource)){
            AV71Pgmname = edtavPgmname.getValue();
            return;
         }
         if (edtavToday.isEventSource(eventSource)){
            Gx_date = edtavToday.getValue();
            return;
         }
         if (edtavV1.isEventSource(eventSource)){
            AV23V1 = (short)(edtavV1.getValue());
            return;
         }
         if (edtavEc.isEventSource(eventSource)){
            AV5Ec = (short)(edtavEc.getValue());
            return;
         }
         if (edtavFilcod.isEventSource(eventSource)){
            AV6FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if (edtavAbe_khparvlr.isEventSource(eventSource)){
            AV47Abe_KHParVlr = edtavAbe_khparvlr.getValue();
            return;
         }
         if (edtavVen_khparvlr.isEventSource(eventSource)){
            AV48Ven_KHParVlr = edtavVen_khparvlr.getValue();
            return;
         }
         if (edtavJrs_khparvlr.isEventSource(eventSource)){
            AV49Jrs_KHParVlr = edtavJrs_khparvlr.getValue();
            return;
         }
         if (edtavSel_khparvlr.isEventSource(eventSource)){
            AV50Sel_KHParVlr = edtavSel_khparvlr.getValue();
            return;
         }
         if (edtavKhclidtaat.isEventSource(eventSource)){
            AV52KHCliDtaAt = edtavKhclidtaat.getValue();
            return;
         }
         if (edtavKhempdbb.isEventSource(eventSource)){
            AV54KHEmpDBB = edtavKhempdbb.getValue();
            return;
         }
         if (edtavKhempdbm.isEventSource(eventSource)){
            AV55KHEmpDBM = edtavKhempdbm.getValue();
            return;
         }
         if (edtKHCliCnpj.isEventSource(eventSource)){
            A9324KHCliCnpj = (long)(edtKHCliCnpj.getValue());
            return;
         }
         if (edtKHCliCnpj.isEventSource(eventSource)){
            A9324KHCliCnpj = (long)(edtKHCliCnpj.getValue());
            return;
         }
         if (edtKHCliMSCnp.isEventSource(eventSource)){
            A9328KHCliMSCnp = (long)(edtKHCliMSCnp.getValue());
            return;
         }
         if (edtKHCliMSCnp.isEventSource(eventSource)){
            A9328KHCliMSCnp = (long)(edtKHCliMSCnp.getValue());
            return;
         }
      }

      /// <summary>
      /// Item changes in grid column 3, the AV51Sel checkbox, run E15V1CS2; the index has to match
      /// the column's position in screen.
      /// </summary>
      public override void itemEventDispatch(object eventSource)
      {
         if (((GXSubfileBase)subGridcontrol1).getColumn(3).isEventSource(eventSource)){
            E15V1CS2 ();
            return;
         }
      }

      public override void mouseEventDispatch(object eventSource, int modifier )
      {
         if ( imgImagecontrol1.isEventSource(eventSource) ) {
            if ( modifier == 2 )
            {
               E17V1CS2 ();
               return ;
            }
         }
      }

      /// <summary>
      /// F1 closes through E18V1CS2, F13 runs E19V1CS2, and a key that triggerEventEnter accepts
      /// runs E14V1CS2; true marks the key as handled, false passes it on.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            E18V1CS2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
         {
            E19V1CS2 ();
            return true  ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E14V1CS2 ();
            return true ;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT(string name) {}

      /// <summary>
      /// Closing sequence. exitExecuted lets the exit event run at most once, although GXStart,
      /// E13V1CS2, E18V1CS2 and the close buttons can all get here, and it also makes
      /// runLoad_load02 skip later loads. Threads are stopped before the framework cleanup, and
      /// connections are closed only when this panel created its own context, that is when IsMain
      /// is true.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E16V1CS2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a known empty value and builds pr_fendara. Cursor 0 is handed the 18
      /// W01CS2 buffers and cursor 1 the 4 W01CS3 buffers, each list in the same order as the
      /// fields read back in runLoad_load02 and E13V1CS2, so both lists must change together with
      /// those reads.
      /// </summary>
      public override void initialize( )
      {
         this.subkh001a__gridcontrol1 = new subkh001a__gridcontrol1();
         scmdbuf = "" ;
         W01CS2_A9326KHCliDtaAt = new DateTime[] {DateTime.MinValue} ;
         W01CS2_A9330KHCliMSFan = new string[] {""} ;
         W01CS2_A9327KHCliMSRaz = new string[] {""} ;
         W01CS2_A9323KHCliRazSo = new string[] {""} ;
         W01CS2_A9324KHCliCnpj = new long[1] ;
         W01CS2_A9328KHCliMSCnp = new long[1] ;
         W01CS2_A9310KHCliCod = new long[1] ;
         W01CS2_A9309KHEmpEmp = new int[1] ;
         W01CS2_A9314KHParPar = new short[1] ;
         W01CS2_A9313KHParSeq = new int[1] ;
         W01CS2_A9312KHParDta = new DateTime[] {DateTime.MinValue} ;
         W01CS2_A9502KHParVlrOr = new decimal[1] ;
         W01CS2_A9477KHParPerMu = new decimal[1] ;
         W01CS2_A9333KHParPgt = new DateTime[] {DateTime.MinValue} ;
         W01CS2_A9335KHParSts = new string[] {""} ;
         W01CS2_A9334KHParVct = new DateTime[] {DateTime.MinValue} ;
         W01CS2_A9476KHParPerJr = new decimal[1] ;
         W01CS2_A9332KHParVlrAb = new decimal[1] ;
         A9326KHCliDtaAt = (DateTime)(DateTime.MinValue);
         A9330KHCliMSFan = "";
         A9327KHCliMSRaz = "";
         A9323KHCliRazSo = "";
         A9312KHParDta = DateTime.MinValue;
         A9333KHParPgt = DateTime.MinValue;
         A9335KHParSts = "";
         A9334KHParVct = DateTime.MinValue;
         Gx_msg = "";
         AV71Pgmname = "";
         AV74Pgmdesc = "";
         AV26OK = "";
         AV24Logotipo = "";
         AV75Logotipo_GXI = "";
         W01CS3_A9309KHEmpEmp = new int[1] ;
         W01CS3_A9486KHEmpDUP = new DateTime[] {DateTime.MinValue} ;
         W01CS3_A9482KHEmpDBB = new DateTime[] {DateTime.MinValue} ;
         W01CS3_A9483KHEmpDBM = new DateTime[] {DateTime.MinValue} ;
         A9486KHEmpDUP = DateTime.MinValue;
         A9482KHEmpDBB = DateTime.MinValue;
         A9483KHEmpDBM = DateTime.MinValue;
         AV56KHEmpDUP = DateTime.MinValue;
         AV54KHEmpDBB = DateTime.MinValue;
         AV55KHEmpDBM = DateTime.MinValue;
         AV52KHCliDtaAt = DateTime.MinValue;
         AV51Sel = "";
         Gx_date = DateTime.MinValue;
         AV58Aux_CMUsuNom = "";
         // Arrays of 20 and 100 slots filled with empty text; E17V1CS2 writes fixed indexes into
         // them, up to 19 and 56, so they must stay at least that large.
         AV62Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV62Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV66V_FendaRa = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV66V_FendaRa[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         GXt_char2 = "";
         /* GeneXus formulas. */
         AV74Pgmdesc = "Consulta Parcelas do Cliente na FendaRa" ;
         // Gx_date is set once here, and E11V1CS2 compares due dates against it, so a window left
         // open past midnight keeps the old day unless edtavToday is changed, since
         // ControlsToVariables reads Gx_date back from that control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV71Pgmname = "KH001A" ;
         edtavPgmname.setValue( AV71Pgmname );
         context.Gx_err = (short)(0);
         pr_fendara = new GeneXus.Data.NTier.DataStoreProvider(context, new kh001a__fendara(),
            new object[][] {
                new object[] {
               W01CS2_A9326KHCliDtaAt, W01CS2_A9330KHCliMSFan, W01CS2_A9327KHCliMSRaz, W01CS2_A9323KHCliRazSo, W01CS2_A9324KHCliCnpj, W01CS2_A9328KHCliMSCnp, W01CS2_A9310KHCliCod, W01CS2_A9309KHEmpEmp, W01CS2_A9314KHParPar, W01CS2_A9313KHParSeq,
               W01CS2_A9312KHParDta, W01CS2_A9502KHParVlrOr, W01CS2_A9477KHParPerMu, W01CS2_A9333KHParPgt, W01CS2_A9335KHParSts, W01CS2_A9334KHParVct, W01CS2_A9476KHParPerJr, W01CS2_A9332KHParVlrAb
               }
               , new object[] {
               W01CS3_A9309KHEmpEmp, W01CS3_A9486KHEmpDUP, W01CS3_A9482KHEmpDBB, W01CS3_A9483KHEmpDBM
               }
            }
         );
         reloadDynamicLists(0);
         // Disables the header, footer and total controls bound to AV variables; the client edits
         // and edtavToday stay enabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavAbe_khparvlr.setEnabled( 0 );
         edtavVen_khparvlr.setEnabled( 0 );
         edtavJrs_khparvlr.setEnabled( 0 );
         edtavSel_khparvlr.setEnabled( 0 );
         edtavKhclidtaat.setEnabled( 0 );
         edtavKhempdbb.setEnabled( 0 );
         edtavKhempdbm.setEnabled( 0 );
      }

      private short AV5Ec ;
      private short AV6FilCod ;
      private short A9314KHParPar ;
      /// <summary>
      /// Day count of the current row, set in runLoad_load02; it drives fine and interest and the
      /// highlight of its grid cell.
      /// </summary>
      private short A9475KHParDiaAt ;
      private short GXt_int1 ;
      /// <summary>
      /// AV5Ec at the last grid reload, compared in autoRefresh_flow02.
      /// </summary>
      private short cV5Ec ;
      private short AV23V1 ;
      private int AV46CMFilCodMS ;
      private int A9309KHEmpEmp ;
      private int A9313KHParSeq ;
      private int GX_I ;
      private long A9324KHCliCnpj ;
      private long A9328KHCliMSCnp ;
      private long A9310KHCliCod ;
      private long AV33ALTURA ;
      private long AV34LARGURA ;
      private long GRIDCONTROL1_nFirstRecordOnPage ;
      private long GRIDCONTROL1_nCurrentRecord ;
      private decimal A9502KHParVlrOr ;
      private decimal A9477KHParPerMu ;
      private decimal A9476KHParPerJr ;
      private decimal A9332KHParVlrAb ;
      private decimal A9479KHParVlrMu ;
      private decimal A9478KHParVlrJr ;
      private decimal A9480KHParVlrTo ;
      /// <summary>
      /// Running totals: AV47Abe_KHParVlr to AV49Jrs_KHParVlr are built by E11V1CS2 during a load
      /// and cleared by E12V1CS2, and AV50Sel_KHParVlr follows the ticks in E15V1CS2.
      /// </summary>
      private decimal AV47Abe_KHParVlr ;
      private decimal AV48Ven_KHParVlr ;
      private decimal AV49Jrs_KHParVlr ;
      private decimal AV50Sel_KHParVlr ;
      private decimal AV67KHParBxaJr ;
      private decimal AV68KHParBxaMu ;
      private string AV7UsuNom ;
      private string scmdbuf ;
      private string A9335KHParSts ;
      private string Gx_msg ;
      private string AV71Pgmname ;
      private string AV74Pgmdesc ;
      /// <summary>
      /// Flag with two uses: the value from evlavo57a in E13V1CS2, where "N" closes the window, and
      /// the X, S or N result of the tick check in E17V1CS2.
      /// </summary>
      private string AV26OK ;
      /// <summary>
      /// Tick value of the current row, "S" or "N", copied to and from the grid's checkbox column.
      /// </summary>
      private string AV51Sel ;
      private string AV58Aux_CMUsuNom ;
      private string[] AV62Mensagens ;
      private string[] AV66V_FendaRa ;
      private string GXt_char2 ;
      private DateTime A9326KHCliDtaAt ;
      private DateTime AV52KHCliDtaAt ;
      private DateTime A9312KHParDta ;
      private DateTime A9333KHParPgt ;
      private DateTime A9334KHParVct ;
      private DateTime A9486KHEmpDUP ;
      private DateTime A9482KHEmpDBB ;
      private DateTime A9483KHEmpDBM ;
      private DateTime AV56KHEmpDUP ;
      private DateTime AV54KHEmpDBB ;
      private DateTime AV55KHEmpDBM ;
      private DateTime Gx_date ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup inside events; GXStart and GXEnter test it after their event
      /// returns.
      /// </summary>
      private bool returnInSub ;
      private string AV21CMEmpNomFa ;
      private string A9330KHCliMSFan ;
      private string A9327KHCliMSRaz ;
      private string A9323KHCliRazSo ;
      private string AV75Logotipo_GXI ;
      private string AV24Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      /// <summary>
      /// True only with the first constructor; decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private int aP3_CMFilCodMS ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Working grid row shared by all events; whatever element it points to is the one
      /// subfileToVariables02 and variablesToSubfile02 read and write.
      /// </summary>
      private subkh001a__gridcontrol1 subkh001a__gridcontrol1 ;
      /// <summary>
      /// Runs cursor 0 (W01CS2) and cursor 1 (W01CS3); created in initialize.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_fendara ;
      /// <summary>
      /// One-slot buffers for the current W01CS2 row; runLoad_load02 reads index 0 after each
      /// fetch.
      /// </summary>
      private DateTime[] W01CS2_A9326KHCliDtaAt ;
      private string[] W01CS2_A9330KHCliMSFan ;
      private string[] W01CS2_A9327KHCliMSRaz ;
      private string[] W01CS2_A9323KHCliRazSo ;
      private long[] W01CS2_A9324KHCliCnpj ;
      private long[] W01CS2_A9328KHCliMSCnp ;
      private long[] W01CS2_A9310KHCliCod ;
      private int[] W01CS2_A9309KHEmpEmp ;
      private short[] W01CS2_A9314KHParPar ;
      private int[] W01CS2_A9313KHParSeq ;
      private DateTime[] W01CS2_A9312KHParDta ;
      private decimal[] W01CS2_A9502KHParVlrOr ;
      private decimal[] W01CS2_A9477KHParPerMu ;
      private DateTime[] W01CS2_A9333KHParPgt ;
      private string[] W01CS2_A9335KHParSts ;
      private DateTime[] W01CS2_A9334KHParVct ;
      private decimal[] W01CS2_A9476KHParPerJr ;
      private decimal[] W01CS2_A9332KHParVlrAb ;
      /// <summary>
      /// Argument array shared by the ClassLoader.Execute calls; each call overwrites it, so
      /// results are read right after the call that filled it.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// One-slot buffers for cursor W01CS3, read once in E13V1CS2.
      /// </summary>
      private int[] W01CS3_A9309KHEmpEmp ;
      private DateTime[] W01CS3_A9486KHEmpDUP ;
      private DateTime[] W01CS3_A9482KHEmpDBB ;
      private DateTime[] W01CS3_A9483KHEmpDBM ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectLong edtKHCliCod ;
      private GUIObjectString edtKHCliMSFan ;
      private GUIObjectDatetime edtavKhclidtaat ;
      private GUIObjectLong edtKHCliCnpj ;
      private GUIObjectString edtKHCliMSRaz ;
      private GUIObjectDatetime edtavKhempdbb ;
      private GUIObjectLong edtKHCliMSCnp ;
      private GUIObjectString edtKHCliRazSo ;
      private GUIObjectDatetime edtavKhempdbm ;
      private GXSubfile subGridcontrol1 ;
      private GUIObjectDecimal2 edtavVen_khparvlr ;
      private GUIObjectDecimal2 edtavJrs_khparvlr ;
      private GUIObjectDecimal2 edtavSel_khparvlr ;
      private GUIObjectDecimal2 edtavAbe_khparvlr ;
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
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelcontrol6 ;
      private ILabel lblLabelcontrol7 ;
      private ILabel lblLabelcontrol11 ;
      private ILabel lblLabelcontrol8 ;
      private ILabel lblLabelcontrol12 ;
      private ILabel lblLabelcontrol9 ;
      private ILabel lblLabelcontrol13 ;
      private ILabel lblLabelcontrol10 ;
      private ILabel lblLabelcontrol3 ;
      private ILabel lblLabelcontrol4 ;
      private ILabel lblLabelcontrol5 ;
      private ILabel lblLabelcontrol2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXImage imgImagecontrol1 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectcontrol2 ;
      private IGXRectangle rctRectcontrol1 ;

      /// <summary>
      /// Load adapter the grid is built with: it forwards buffer, load and cursor-close requests to
      /// the panel, and skips loading once the panel is disposed.
      /// </summary>
      public class KH001A_load02 : GXLoadProducer
      {
         private kh001a sourceType ;

         public KH001A_load02( kh001a uType )
         {
            sourceType = uType ;
         }

         public override void loadToBuffer( )
         {
            sourceType.loadToBuffer02() ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(sourceType.getIPanel()) )
            {
               sourceType.runLoad_load02() ;
            }
         }

         public override void closeCursors( )
         {
            sourceType.closeCursors02() ;
         }
      }

      /// <summary>
      /// Flow adapter that forwards each grid request to the matching _flow02 method of the panel;
      /// refreshScreen repaints the controls outside the grid through VariablesToControls.
      /// </summary>
      public class KH001A_flow02 : GXSubfileFlow
      {
         private kh001a sourceType ;

         public KH001A_flow02( kh001a uType )
         {
            sourceType = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return sourceType.isLoadAtStartup_flow02() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sourceType.autoRefresh_flow02( subfile ,
                                           loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return sourceType.getSearch_flow02() ;
         }

         public void resetSubfileConditions( )
         {
            sourceType.resetSubfileConditions_flow02() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sourceType.resetSearchConditions_flow02( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sourceType.getNewSubfileElement_flow02();
         }

         public void refreshScreen( )
         {
            sourceType.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sourceType.getSearch_flow02( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sourceType.setConditionalColor_flow02( comp ,
                                                   element ) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sourceType.getNoaccept_flow02( col ,
                                                  element ,
                                                  enabled) ;
         }

         public void refresh( )
         {
            sourceType.refresh_flow02();
         }

      }

   }

}
