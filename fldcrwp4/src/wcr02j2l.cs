/*
 * Shows, in a modal window, the product lines of one sales movement with derived amounts and six
 * footer totals. The grid's load adapter drives runLoad_load24. That method reads cursor W00TX2
 * using AV17Ec, AV18FilCod, A2802CRMovDta and A2803CRMovSeq, derives each row's amounts with help
 * from the pce58b and evlavo61a programs, and passes the row to E11VT2, which adds it to the
 * totals that E12VT2 zeroes on refresh. At start, E13VT2 positions the window and fills the
 * session fields through evlavo68a and evlavo57a, and closes the window when the returned flag is
 * "N". The grid's current row is kept in subwcr02j2l__sf1. The A-prefixed fields hold the values
 * of whichever row is being loaded or handled by an event.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Security;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all event state in instance fields. The header and footer edits are bound to fields
   /// such as AV17Ec and AV27CRMov4VUL, the grid columns to fields such as A2901CRMov4Qtd, and the
   /// W00TX2_ arrays receive each fetched row.
   /// </summary>
   public class wcr02j2l : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor. It builds its own GxContext, loads the data stores into it and
      /// sets the default theme. It marks the panel as main so that cleanup later closes that
      /// context's connections.
      /// </summary>
      public wcr02j2l( int hnd ,
                       ModelContext jContext )
         :base( hnd ,
                jContext )
      {
         // The data stores are loaded into the new context before the FendaRa and Default stores
         // are fetched from it.
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program. It reuses the caller's context, passes -1 and a
      /// null ModelContext to the base class, and marks the panel as not main, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public wcr02j2l( IGxContext context )
         :base( -1 ,
                (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but forwards the given handle and ModelContext to the
      /// base class; the panel is still not main.
      /// </summary>
      public wcr02j2l( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         :base( hnd ,
                jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the same name that initialize stores in AV40Pgmname and shows in the program-name
      /// edit.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02J2l" ;
      }

      /// <summary>
      /// Window title; initialize uses the same text as AV43Pgmdesc, which evlavo57a receives at
      /// start.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Produtos da Venda - Apenas Valores" ;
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
      /// The width and the height below match the 1003 by 614 size of GXPanel1 created in screen.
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
         return "HLP_WCR02J2l.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only for an instance built by the constructor that creates its own context.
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
         return true;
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
         return "";
         }

      public override bool getAutocenter( )
      {
         return false;
         }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. It copies the six ref arguments into fields, runs the window
      /// through start, and copies the fields back after start returns. The caller therefore sees
      /// any value the window's events changed, such as AV17Ec or AV15UsuNom rewritten by evlavo57a
      /// at start or by wmodelo4 from the actions button.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref String aP5_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         // The date and sequence go straight into the row attributes that runLoad_load24 passes as
         // parameters to cursor W00TX2, together with AV17Ec and AV18FilCod.
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV15UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         // A2802CRMovDta and A2803CRMovSeq can also be overwritten by subfileToVariables24 when
         // E14VT2 or E15VT2 loads the current grid row. What is copied back is whatever these
         // fields hold when start returns.
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty; GXRefreshCommand still calls it between reading the controls and writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It opens cursor 0 (W00TX2) with AV17Ec, AV18FilCod, A2802CRMovDta and
      /// A2803CRMovSeq. For each fetched row it copies the buffers into the row attributes, derives
      /// the computed amounts and hands the row to E11VT2. It reads until the cursor reports status
      /// 101 or the grid holds 100000 elements, then closes the cursor.
      /// </summary>
      public void runLoad_load24( )
      {
         // Once cleanup has set exitExecuted, a later load request returns here without opening
         // the cursor.
         if ( exitExecuted )
         {
            return ;
         }
         // A fresh row object for this load; loadToBuffer24 fills separate new rows from the A
         // fields and puts this one back afterwards.
         this.subwcr02j2l__sf1 = new subwcr02j2l__sf1();
         /* Using cursor W00TX2 */
         pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod, A2802CRMovDta, A2803CRMovSeq});
         // The grid size is checked before each fetched row is processed, so no more rows are
         // handled once the grid reaches 100000 elements.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Only slot 0 of each buffer is read, because the provider refills it on every
            // readNext. A2802CRMovDta and A2803CRMovSeq are not copied from the buffers, so they
            // keep the values used as cursor parameters.
            A26CMFilCod = W00TX2_A26CMFilCod[0];
            A6684CRMov2TrcO = W00TX2_A6684CRMov2TrcO[0];
            A25CMEmpCod = W00TX2_A25CMEmpCod[0];
            A7619CRMov4DspE = W00TX2_A7619CRMov4DspE[0];
            A2906CRMov4VlrA = W00TX2_A2906CRMov4VlrA[0];
            A2919CRMov4ProP = W00TX2_A2919CRMov4ProP[0];
            A2899CRMov4Pro_ = W00TX2_A2899CRMov4Pro_[0];
            A424CEProCod = W00TX2_A424CEProCod[0];
            A2950CRMov4Ite = W00TX2_A2950CRMov4Ite[0];
            A2949CRMov4Dec = W00TX2_A2949CRMov4Dec[0];
            A2900CRMov4VlrU = W00TX2_A2900CRMov4VlrU[0];
            A3088CRMov4ArrT = W00TX2_A3088CRMov4ArrT[0];
            A2932CRMov4ModT = W00TX2_A2932CRMov4ModT[0];
            A8422CRMov4VlDs = W00TX2_A8422CRMov4VlDs[0];
            n8422CRMov4VlDs = W00TX2_n8422CRMov4VlDs[0];
            A8421CRMov4VAF = W00TX2_A8421CRMov4VAF[0];
            n8421CRMov4VAF = W00TX2_n8421CRMov4VAF[0];
            A6266CRMov4VDV = W00TX2_A6266CRMov4VDV[0];
            A2908CRMov4PerD = W00TX2_A2908CRMov4PerD[0];
            A2910CRMov4PreT = W00TX2_A2910CRMov4PreT[0];
            A2901CRMov4Qtd = W00TX2_A2901CRMov4Qtd[0];
            A2951CRMov4PerA = W00TX2_A2951CRMov4PerA[0];
            A6684CRMov2TrcO = W00TX2_A6684CRMov2TrcO[0];
            // GXt_decimal1 is seeded with the previous row's CRMov4VlrT and passed as slot 3 of
            // pce58b, which returns this row's total there. Slots 0 to 2 carry A3088CRMov4ArrT,
            // the quantity and the unit value, and the program may return them changed.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal1};
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // If args comes back null or with another length, nothing is copied. CRMov4VlrT then
            // takes the seed, which is the previous row's total.
            if (args != null && args.Length == 4)
            {
               A3088CRMov4ArrT = (String)args[0];
               A2901CRMov4Qtd = (decimal)args[1];
               A2900CRMov4VlrU = (decimal)args[2];
               GXt_decimal1 = (decimal)args[3];
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // The table total uses the quantity as it stands after pce58b. Example: CRMov4Qtd 3
            // and CRMov4PreT 10.00 give CRMov4TotP 30.00, and with CRMov4PerD 5, CRMov4VlrD is
            // 30.00 times 0.05 = 1.50.
            A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
            A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
            // When CRMov4ModT is 0, CRMov4VlrL subtracts CRMov4VlrD, CRMov4VDV, CRMov4VAF and
            // CRMov4VlDs from CRMov4VlrT. Example: 28.00 - 1.50 - 0.50 - 0 - 1.00 = 25.00. Any
            // other CRMov4ModT value takes CRMov4VlrT unchanged, so none of the four deductions
            // apply.
            if ( A2932CRMov4ModT == 0 )
            {
               A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
            }
            else
            {
               if ( A2932CRMov4ModT != 0 )
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT;
               }
               else
               {
                  A2931CRMov4VlrL = 0;
               }
            }
            // CRMov4VlAc applies CRMov4PerA as a percentage of the same table total. With 30.00
            // and 2 it is 0.60. It is not used in CRMov4VlrL.
            A2952CRMov4VlAc = A2928CRMov4TotP*(A2951CRMov4PerA/ (decimal)(100));
            // The guard makes a zero or negative quantity give CRMov4VUL 0 instead of throwing a
            // divide-by-zero exception. Example: CRMov4VlrL 25.00 over quantity 3 gives 8.3333…,
            // which the grid column shows with four decimals.
            if ( A2901CRMov4Qtd > Convert.ToDecimal( 0) )
            {
               A2936CRMov4VUL = A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd);
            }
            else
            {
               if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0) )
               {
                  A2936CRMov4VUL = 0;
               }
               else
               {
                  A2936CRMov4VUL = 0;
               }
            }
            // Both unit values are formatted by StringUtil.Str to width 12 with two decimals and
            // compared as text. Values that print the same, such as 10.004 and 10.00, count as
            // equal and CRMov4DifV becomes 0. Otherwise the per-unit difference times the quantity
            // is stored, for example (8.3333… - 10.00) times 3, about -5.00.
            if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) != 0 )
            {
               A3087CRMov4DifV = (A2936CRMov4VUL-A2910CRMov4PreT)*A2901CRMov4Qtd;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) == 0 )
               {
                  A3087CRMov4DifV = 0;
               }
               else
               {
                  A3087CRMov4DifV = 0;
               }
            }
            // evlavo61a builds the unit-price text shown in the PVU column from the decimals count
            // and the unit value.
            GXt_char2 = A2948CRMov4PVU;
            args = new Object[] {A2949CRMov4Dec,A2900CRMov4VlrU,GXt_char2};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if (args != null && args.Length == 3)
            {
               A2949CRMov4Dec = (short)args[0];
               A2900CRMov4VlrU = (decimal)args[1];
               GXt_char2 = (String)args[2];
            }
            A2948CRMov4PVU = GXt_char2;
            /* Execute user event: Load */
            E11VT2( ) ;
            // Advances cursor 0. The next row lands in slot 0 of every W00TX2_ buffer, and its
            // status is tested at the top of the loop.
            pr_default.readNext(0);
         }
         // True only when the loop stopped on the 100000 cap while the cursor still had rows. The
         // user then gets message "mlmax" with 100000 as its parameter.
         if ( ((GXSubfileBase)subSf1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed on both ways out of the loop; closeCursors24 closes the same
         // cursor when the load adapter asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh entry used by the refresh button: reads the controls into variables, then runs the
      /// guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables ();
         GXRefreshCommand();
      }

      /// <summary>
      /// Rereads the controls, runs standAlone, writes the variables back and refreshes the grid.
      /// While gxIsRefreshing is true, any nested call made during subSf1.refresh returns without
      /// doing anything.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables ();
            standAlone();
            VariablesToControls() ;
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      /// <summary>
      /// Called through the flow adapter to decide on a reload. It refreshes the grid when AV17Ec
      /// or AV18FilCod differ from the values cached in cV17Ec and cV18FilCod, then caches the
      /// current ones. Example: with 1 and 2 cached and AV18FilCod now 3, the grid reloads and the
      /// cache becomes 1 and 3. Because isLoadAtStartup_flow24 returns true, the third condition
      /// never holds.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV17Ec != cV17Ec ) || ( AV18FilCod != cV18FilCod ) || ( !loadedFirstTime && !isLoadAtStartup_flow24( ) )
         )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      /// <summary>
      /// No search filter is applied; the element overload below accepts every row.
      /// </summary>
      public bool getSearch_flow24( )
      {
         return false;
      }

      /// <summary>
      /// Stores the current AV17Ec and AV18FilCod as the baseline that autoRefresh_flow24 compares
      /// against; the date and sequence keys are not part of it.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV17Ec = AV17Ec;
         cV18FilCod = AV18FilCod;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Supplies an empty row object of the same type that loadToBuffer24 fills and adds.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02j2l__sf1();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      /// <summary>
      /// Refresh requested through the flow adapter: reads the controls, then runs E12VT2, which
      /// zeroes the footer totals.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables ();
         E12VT2( ) ;
      }

      /// <summary>
      /// Runs the Start event. If that event set returnInSub, the panel is cleaned up here when
      /// canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E13VT2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The Start event positions the window, loads the session values through evlavo57a, and decides
      /// whether the window stays open.
      /// </summary>
      protected void E13VT2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV36ALTURA = getHeight();
         AV37LARGURA = getWidth();
         // evlavo68a receives "C" with the current height and width. Its slots 1 and 2 may return a
         // new top and left position.
         args = new Object[] {"C",AV36ALTURA,AV37LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 3)
         {
            AV36ALTURA = (long)args[1];
            AV37LARGURA = (long)args[2];
         }
         // Only a positive returned top moves the window; with 0 or less the position is left
         // unchanged. Both longs are narrowed to int for setTop and setLeft.
         if ( AV36ALTURA > 0 )
         {
            setTop((int)(AV36ALTURA));
            setLeft((int)(AV37LARGURA));
         }
         // evlavo57a fills the session fields. Slot 3 (Gx_msg) comes back as an image path, and slot
         // 11 as the OK flag. The five empty string slots are not read back.
         args = new Object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,Gx_msg,AV40Pgmname,AV43Pgmdesc,"","","","","",AV24OK,AV20V1,AV15UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 14)
         {
            AV17Ec = (short)args[0];
            AV18FilCod = (short)args[1];
            AV16CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV40Pgmname = (String)args[4];
            AV43Pgmdesc = (String)args[5];
            AV24OK = (String)args[11];
            AV20V1 = (short)args[12];
            AV15UsuNom = (String)args[13];
         }
         // The values returned by evlavo57a are written to their edits before the OK flag is
         // checked.
         edtavEc.setValue( (long)(AV17Ec));
         edtavFilcod.setValue( (long)(AV18FilCod));
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         edtavPgmname.setValue( AV40Pgmname);
         edtavV1.setValue( (long)(AV20V1));
         edtavUsunom.setValue( AV15UsuNom);
         // Only the exact value "N" in AV24OK ends the window here: returnInSub is set and cleanup
         // runs when allowed. Any other value keeps it open.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path at this point. It sets the image bitmap, its URL form
            // goes to AV44Logotipo_GXI, and the field is then emptied so the path does not remain
            // in Gx_msg.
            imgavLogotipo.setBitmap(Gx_msg);
            AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Adds one grid row built from the A fields. The current row object is set aside, a new one
      /// is filled by variablesToSubfile24 and added to subSf1, and the saved object is put back.
      /// The field therefore still points at the row that other events use.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02j2l__sf1 SubfileManager__NewRow = this.subwcr02j2l__sf1;
         this.subwcr02j2l__sf1 = new subwcr02j2l__sf1();
         variablesToSubfile24();
         ((GXSubfileBase)subSf1).addElement(this.subwcr02j2l__sf1);
         this.subwcr02j2l__sf1 = SubfileManager__NewRow;
      }

      /// <summary>
      /// Load event, run once for each fetched row after its amounts are derived. It adds the row's
      /// six computed values to the footer totals, then calls subSf1.loadCommand for that row.
      /// </summary>
      private void E11VT2( )
      {
         /* Load Routine */
         AV27CRMov4VUL += A2936CRMov4VUL;
         AV28CRMov4VlrLiq += A2931CRMov4VlrL;
         AV29CRMov4VlrTotCor += A2902CRMov4VlrT;
         AV30CRMov4VlrDes += A2907CRMov4VlrD;
         AV31CRMov4VlAcr += A2952CRMov4VlAc;
         AV32CRMov4DifVlr += A3087CRMov4DifV;
         subSf1.loadCommand();
      }

      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh event: zeroes the six footer totals and their edits. E11VT2 only adds to these
      /// fields, so without this reset a second load would add its sums onto the old ones.
      /// </summary>
      protected void E12VT2( )
      {
         /* Refresh Routine */
         AV27CRMov4VUL = 0;
         edtavCrmov4vul.setValue( AV27CRMov4VUL);
         AV28CRMov4VlrLiq = 0;
         edtavCrmov4vlrliq.setValue( AV28CRMov4VlrLiq);
         AV29CRMov4VlrTotCor = 0;
         edtavCrmov4vlrtotcor.setValue( AV29CRMov4VlrTotCor);
         AV30CRMov4VlrDes = 0;
         edtavCrmov4vlrdes.setValue( AV30CRMov4VlrDes);
         AV31CRMov4VlAcr = 0;
         edtavCrmov4vlacr.setValue( AV31CRMov4VlAcr);
         AV32CRMov4DifVlr = 0;
         edtavCrmov4difvlr.setValue( AV32CRMov4DifVlr);
      }

      /// <summary>
      /// Close routine, also bound to the F1 key in keyEventDispatch. It first captures the
      /// controls and the current grid row, then cleans up when canCleanup allows.
      /// </summary>
      protected void E14VT2( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, reached from bttBtn_help1, bttButtonelement1 and the F13 key. It empties
      /// both 100-entry arrays and passes them to wmodelo4 with the session fields and AV40Pgmname.
      /// It then copies the nine slots back and redisplays the session fields.
      /// </summary>
      protected void E15VT2( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext();
         // Both arrays are emptied before each call, so entries from a previous wmodelo4 call are
         // not sent again.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos[0] = "";
         AV35V_Eventos[1] = "";
         AV35V_Eventos[2] = "";
         AV35V_Eventos[3] = "";
         AV35V_Eventos[4] = "";
         AV35V_Eventos[5] = "";
         AV35V_Eventos[6] = "";
         AV35V_Eventos[7] = "";
         AV35V_Eventos[8] = "";
         AV35V_Eventos[9] = "";
         AV35V_Eventos[10] = "";
         AV35V_Eventos[11] = "";
         AV35V_Eventos[12] = "";
         AV35V_Eventos[13] = "";
         AV35V_Eventos[14] = "";
         AV35V_Eventos[15] = "";
         AV35V_Eventos[16] = "";
         AV35V_Eventos[17] = "";
         AV35V_Eventos[18] = "";
         AV35V_Eventos[19] = "";
         AV35V_Eventos[20] = "";
         AV35V_Eventos[21] = "";
         // wmodelo4 may return new arrays in slots 3 and 4; they replace AV35V_Eventos and
         // AV34Programa_Autoridade, and AV33Evento_Retorno takes slot 6.
         args = new Object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,AV35V_Eventos,AV34Programa_Autoridade,AV40Pgmname,AV33Evento_Retorno,AV20V1,AV15UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 9)
         {
            AV17Ec = (short)args[0];
            AV18FilCod = (short)args[1];
            AV16CMEmpNomFa = (String)args[2];
            AV35V_Eventos = (String[])args[3];
            AV34Programa_Autoridade = (String[])args[4];
            AV40Pgmname = (String)args[5];
            AV33Evento_Retorno = (short)args[6];
            AV20V1 = (short)args[7];
            AV15UsuNom = (String)args[8];
         }
         edtavEc.setValue( (long)(AV17Ec));
         edtavFilcod.setValue( (long)(AV18FilCod));
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         edtavPgmname.setValue( AV40Pgmname);
         edtavV1.setValue( (long)(AV20V1));
         edtavUsunom.setValue( AV15UsuNom);
         // Writes the row attributes back into the current grid row and refreshes that line. It
         // pairs with the row load done by eventLevelContext at the start of this routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the form. It creates the 1003 by 614 panel, the company-name edit at the top, the
      /// grid and the six total edits. It then adds the session edits and checkbox along the
      /// bottom, the toolbar buttons, the logo image, labels and two frame rectangles, and finally
      /// sets the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString ((GXComponent) (edtavCmempnomfa_component = new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, true, false)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa_component).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         // These two adapters give the grid access to this panel: WCR02J2l_load24 drives loading
         // and WCR02J2l_flow24 answers refresh and row questions.
         WCR02J2l_load24 wcr02j2l_load24= new WCR02J2l_load24(this);
         WCR02J2l_flow24 wcr02j2l_flow24= new WCR02J2l_flow24(this);
         // Paging is turned off; the only bound on the number of rows is the 100000 cap in
         // runLoad_load24.
         bool subGridWithPaging = false;
         // Each column definition binds an edit to one row field by name, such as
         // "A2901CRMov4Qtd". variablesToSubfile24 and subfileToVariables24 copy the same 22 fields
         // in the same order, so a new column needs matching setter and getter calls there too.
         subSf1 = new GXSubfile(wcr02j2l_load24, wcr02j2l_flow24, subGridWithPaging, new GXColumnDefinition[]{
            new GXColumnDefinition( new GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2950CRMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A424CEProCod"), "Produto (03)", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2899CRMov4Pro_"), "Descricao do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2901CRMov4Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(14, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 85, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2948CRMov4PVU"), "CRMOV4PVU", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2936CRMov4VUL"), "CRMOV4VUL", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2931CRMov4VlrL"), "CRMOV4VLRLIQ", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 135, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 135, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2902CRMov4VlrT"), "CRMOV4VLRTOTCOR", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 110, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2908CRMov4PerD"), "CRMOV4PERDES", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3087CRMov4DifV"), "CRMOV4DIFVLR", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2919CRMov4ProP"), "CRMOV4PROPRO", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2907CRMov4VlrD"), "CRMOV4VLRDES", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 110, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2951CRMov4PerA"), "CRMOV4PERACR", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2952CRMov4VlAc"), "CRMOV4VLACR", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 134, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 134, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2906CRMov4VlrA"), "CRMOV4VLRATOVDA", UIFactory.getColor(8), UIFactory.getColor(15), 134, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 159, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 159, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2910CRMov4PreT"), "CRMOV4PRETABATOVDA", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7619CRMov4DspE"), "CRMOV4DSPEXT", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition((GUIObject) new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectInt( (GXComponent) new GXEdit(6, "999999", UIFactory.getFont("Arial", 0, 8), 10, 10, 419, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 419, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", UIFactory.getColor(8), UIFactory.getColor(15), 419, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 300, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 300, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6684CRMov2TrcO"), "Venda Originada de Uma Troca - CRTrc1 e CRTrc2", UIFactory.getColor(8), UIFactory.getColor(15), 300, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 25, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 25, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A26CMFilCod"), "FV", UIFactory.getColor(8), UIFactory.getColor(15), 25, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            }, 26, 18, GXPanel1, 7, 68, 983, 435, 16);
         // The grid is registered with the panel, reports actions and focus to it, and sorts its
         // rows when a column header is clicked.
         addSubfile(subSf1);
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         // The six total edits are display-only: initialize disables them, and their values come
         // from E11VT2 and E12VT2.
         edtavCrmov4vlacr = new GUIObjectDecimal2 ((GXComponent) (edtavCrmov4vlacr_component = new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 252, 520, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 252, 520, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31CRMov4VlAcr");
         ((GXEdit)edtavCrmov4vlacr_component).setAlignment(1);
         edtavCrmov4vlacr.addFocusListener(this);
         edtavCrmov4vlacr.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         edtavCrmov4difvlr = new GUIObjectDecimal2 ((GXComponent) (edtavCrmov4difvlr_component = new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 473, 520, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 473, 520, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32CRMov4DifVlr");
         ((GXEdit)edtavCrmov4difvlr_component).setAlignment(1);
         edtavCrmov4difvlr.addFocusListener(this);
         edtavCrmov4difvlr.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         edtavCrmov4vlrdes = new GUIObjectDecimal2 ((GXComponent) (edtavCrmov4vlrdes_component = new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 703, 520, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 703, 520, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30CRMov4VlrDes");
         ((GXEdit)edtavCrmov4vlrdes_component).setAlignment(1);
         edtavCrmov4vlrdes.addFocusListener(this);
         edtavCrmov4vlrdes.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         edtavCrmov4vlrliq = new GUIObjectDecimal2 ((GXComponent) (edtavCrmov4vlrliq_component = new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 252, 547, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 252, 547, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28CRMov4VlrLiq");
         ((GXEdit)edtavCrmov4vlrliq_component).setAlignment(1);
         edtavCrmov4vlrliq.addFocusListener(this);
         edtavCrmov4vlrliq.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         edtavCrmov4vlrtotcor = new GUIObjectDecimal2 ((GXComponent) (edtavCrmov4vlrtotcor_component = new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 473, 547, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 473, 547, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMov4VlrTotCor");
         ((GXEdit)edtavCrmov4vlrtotcor_component).setAlignment(1);
         edtavCrmov4vlrtotcor.addFocusListener(this);
         edtavCrmov4vlrtotcor.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         edtavCrmov4vul = new GUIObjectDecimal2 ((GXComponent) (edtavCrmov4vul_component = new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 703, 547, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 703, 547, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27CRMov4VUL");
         ((GXEdit)edtavCrmov4vul_component).setAlignment(1);
         edtavCrmov4vul.addFocusListener(this);
         edtavCrmov4vul.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         // Checkbox bound to AV23CfgAutPrg with the values "S" and "N"; ControlsToVariables and
         // updateAttributes read it into the variable.
         chkavCfgautprg = new GUIObjectString ((GXComponent) (chkavCfgautprg_component = new GXCheckBox( GXPanel1, "Configurar Autoridade", "S", "N")), GXPanel1, 854, 563, 146, 21, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), true, "AV23CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         // The bottom strip shows AV17Ec, AV18FilCod, AV15UsuNom, AV20V1, AV40Pgmname and today's
         // date. Initialize disables all of these edits except the date.
         edtavEc = new GUIObjectShort ((GXComponent) (edtavEc_component = new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc_component).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) (edtavFilcod_component = new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod_component).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) (edtavUsunom_component = new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)edtavUsunom_component).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) (edtavV1_component = new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20V1");
         ((GXEdit)edtavV1_component).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) (edtavPgmname_component = new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV40Pgmname");
         ((GXEdit)edtavPgmname_component).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         edtavToday = new GUIObjectDatetime ((GXComponent) (edtavToday_component = new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday_component).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02J2l.htm");
         // Toolbar buttons take their images from context.GetImagePath for the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The 5 by 5 pixel buttons carry the accelerators &X, &S and &A. In actionEventDispatch,
         // X closes the panel like bttBtn_cance1 and A runs the actions routine like bttBtn_help1.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E13VT2 sets its bitmap from the path returned by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "CRMov4VlrAcr", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 166, 524, 82, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "CRMov4DifVlr", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 389, 524, 79, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "CRMov4VlrDes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 611, 524, 85, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "CRMov4VlrLiq", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 168, 551, 80, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "CRMov4VlrTotCor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 367, 551, 101, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "CRMov4VUL", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 624, 551, 72, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers the controls with the focus manager in this order: the header edit, the grid,
         // the footer controls, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa,
                 subSf1,
                 edtavCrmov4vlacr,
                 edtavCrmov4difvlr,
                 edtavCrmov4vlrdes,
                 edtavCrmov4vlrliq,
                 edtavCrmov4vlrtotcor,
                 edtavCrmov4vul,
                 chkavCfgautprg,
                 edtavEc,
                 edtavFilcod,
                 edtavUsunom,
                 edtavV1,
                 edtavPgmname,
                 edtavToday,
                 bttBtn_enter1,
                 bttBtn_refres,
                 bttBtn_help1,
                 bttBtn_cance1,
                 bttButtonelement3,
                 bttButtonelement2,
                 bttButtonelement1
                 });
      }

      /// <summary>
      /// The grid, not the header edit, receives focus first.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row attributes into the row object held in subwcr02j2l__sf1.
      /// loadToBuffer24 uses it to fill new rows, and eventLevelResetContext uses it to write back
      /// the current row.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcr02j2l__sf1.setCRMov4Ite(A2950CRMov4Ite);
         subwcr02j2l__sf1.setCEProCod(A424CEProCod);
         subwcr02j2l__sf1.setCRMov4Pro_(A2899CRMov4Pro_);
         subwcr02j2l__sf1.setCRMov4Qtd(A2901CRMov4Qtd);
         subwcr02j2l__sf1.setCRMov4PVU(A2948CRMov4PVU);
         subwcr02j2l__sf1.setCRMov4VUL(A2936CRMov4VUL);
         subwcr02j2l__sf1.setCRMov4VlrL(A2931CRMov4VlrL);
         subwcr02j2l__sf1.setCRMov4VlrT(A2902CRMov4VlrT);
         subwcr02j2l__sf1.setCRMov4PerD(A2908CRMov4PerD);
         subwcr02j2l__sf1.setCRMov4DifV(A3087CRMov4DifV);
         subwcr02j2l__sf1.setCRMov4ProP(A2919CRMov4ProP);
         subwcr02j2l__sf1.setCRMov4VlrD(A2907CRMov4VlrD);
         subwcr02j2l__sf1.setCRMov4PerA(A2951CRMov4PerA);
         subwcr02j2l__sf1.setCRMov4VlAc(A2952CRMov4VlAc);
         subwcr02j2l__sf1.setCRMov4VlrA(A2906CRMov4VlrA);
         subwcr02j2l__sf1.setCRMov4PreT(A2910CRMov4PreT);
         subwcr02j2l__sf1.setCRMov4DspE(A7619CRMov4DspE);
         subwcr02j2l__sf1.setCMEmpCod(A25CMEmpCod);
         subwcr02j2l__sf1.setCRMovDta(A2802CRMovDta);
         subwcr02j2l__sf1.setCRMovSeq(A2803CRMovSeq);
         subwcr02j2l__sf1.setCRMov2TrcO(A6684CRMov2TrcO);
         subwcr02j2l__sf1.setCMFilCod(A26CMFilCod);
      }

      /// <summary>
      /// Reverse of variablesToSubfile24: loads the A fields from the row object, so grid-level
      /// events work with the selected row's values.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A2950CRMov4Ite = subwcr02j2l__sf1.getCRMov4Ite();
         A424CEProCod = subwcr02j2l__sf1.getCEProCod();
         A2899CRMov4Pro_ = subwcr02j2l__sf1.getCRMov4Pro_();
         A2901CRMov4Qtd = subwcr02j2l__sf1.getCRMov4Qtd();
         A2948CRMov4PVU = subwcr02j2l__sf1.getCRMov4PVU();
         A2936CRMov4VUL = subwcr02j2l__sf1.getCRMov4VUL();
         A2931CRMov4VlrL = subwcr02j2l__sf1.getCRMov4VlrL();
         A2902CRMov4VlrT = subwcr02j2l__sf1.getCRMov4VlrT();
         A2908CRMov4PerD = subwcr02j2l__sf1.getCRMov4PerD();
         A3087CRMov4DifV = subwcr02j2l__sf1.getCRMov4DifV();
         A2919CRMov4ProP = subwcr02j2l__sf1.getCRMov4ProP();
         A2907CRMov4VlrD = subwcr02j2l__sf1.getCRMov4VlrD();
         A2951CRMov4PerA = subwcr02j2l__sf1.getCRMov4PerA();
         A2952CRMov4VlAc = subwcr02j2l__sf1.getCRMov4VlAc();
         A2906CRMov4VlrA = subwcr02j2l__sf1.getCRMov4VlrA();
         A2910CRMov4PreT = subwcr02j2l__sf1.getCRMov4PreT();
         A7619CRMov4DspE = subwcr02j2l__sf1.getCRMov4DspE();
         A25CMEmpCod = subwcr02j2l__sf1.getCMEmpCod();
         A2802CRMovDta = subwcr02j2l__sf1.getCRMovDta();
         A2803CRMovSeq = subwcr02j2l__sf1.getCRMovSeq();
         A6684CRMov2TrcO = subwcr02j2l__sf1.getCRMov2TrcO();
         A26CMFilCod = subwcr02j2l__sf1.getCMFilCod();
      }

      /// <summary>
      /// Pushes the panel variables into their controls; does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         edtavUsunom.setValue( AV15UsuNom);
         edtavPgmname.setValue( AV40Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV20V1));
         edtavEc.setValue( (long)(AV17Ec));
         edtavFilcod.setValue( (long)(AV18FilCod));
         chkavCfgautprg.setValue( AV23CfgAutPrg);
         edtavCrmov4difvlr.setValue( AV32CRMov4DifVlr);
         edtavCrmov4vlacr.setValue( AV31CRMov4VlAcr);
         edtavCrmov4vlrdes.setValue( AV30CRMov4VlrDes);
         edtavCrmov4vlrliq.setValue( AV28CRMov4VlrLiq);
         edtavCrmov4vlrtotcor.setValue( AV29CRMov4VlrTotCor);
         edtavCrmov4vul.setValue( AV27CRMov4VUL);
      }

      /// <summary>
      /// Reads every control into its variable and sets the control again from that variable, so it
      /// shows the value as the variable holds it. Does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom);
         AV40Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV40Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV20V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV20V1));
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV17Ec));
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV18FilCod));
         AV23CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV23CfgAutPrg);
         AV32CRMov4DifVlr = edtavCrmov4difvlr.getValue();
         edtavCrmov4difvlr.setValue( AV32CRMov4DifVlr);
         AV31CRMov4VlAcr = edtavCrmov4vlacr.getValue();
         edtavCrmov4vlacr.setValue( AV31CRMov4VlAcr);
         AV30CRMov4VlrDes = edtavCrmov4vlrdes.getValue();
         edtavCrmov4vlrdes.setValue( AV30CRMov4VlrDes);
         AV28CRMov4VlrLiq = edtavCrmov4vlrliq.getValue();
         edtavCrmov4vlrliq.setValue( AV28CRMov4VlrLiq);
         AV29CRMov4VlrTotCor = edtavCrmov4vlrtotcor.getValue();
         edtavCrmov4vlrtotcor.setValue( AV29CRMov4VlrTotCor);
         AV27CRMov4VUL = edtavCrmov4vul.getValue();
         edtavCrmov4vul.setValue( AV27CRMov4VUL);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for grid-level events: reads the controls, then loads the current grid row into
      /// the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         reloadGridRow();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue(subwcr02j2l__sf1);
      }

      /// <summary>
      /// Uses the grid's current row when it is valid, otherwise a blank new row object. Either way
      /// subfileToVariables24 has an object to read from.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr02j2l__sf1 = (subwcr02j2l__sf1) ((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subwcr02j2l__sf1 = new subwcr02j2l__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Routes button clicks. Refresh reruns GXRefresh. bttBtn_cance1 and bttButtonelement3 close
      /// the panel when canCleanup allows. bttBtn_help1 and bttButtonelement1 run E15VT2. Other
      /// sources are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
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
            E15VT2();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E15VT2();
         }
      }

      /// <summary>
      /// Sets the panel cursor from whichever edit or checkbox raised the event; a source not
      /// matched here leaves it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor());
         }
         else if ( edtavCrmov4difvlr.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov4difvlr.getGXCursor());
         }
         else if ( edtavCrmov4vlacr.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov4vlacr.getGXCursor());
         }
         else if ( edtavCrmov4vlrdes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov4vlrdes.getGXCursor());
         }
         else if ( edtavCrmov4vlrliq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov4vlrliq.getGXCursor());
         }
         else if ( edtavCrmov4vlrtotcor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov4vlrtotcor.getGXCursor());
         }
         else if ( edtavCrmov4vul.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov4vul.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, leaving every other
      /// variable as it was.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV40Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV20V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue();
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            AV23CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( edtavCrmov4difvlr.isEventSource(eventSource) )
         {
            AV32CRMov4DifVlr = edtavCrmov4difvlr.getValue();
         }
         else if ( edtavCrmov4vlacr.isEventSource(eventSource) )
         {
            AV31CRMov4VlAcr = edtavCrmov4vlacr.getValue();
         }
         else if ( edtavCrmov4vlrdes.isEventSource(eventSource) )
         {
            AV30CRMov4VlrDes = edtavCrmov4vlrdes.getValue();
         }
         else if ( edtavCrmov4vlrliq.isEventSource(eventSource) )
         {
            AV28CRMov4VlrLiq = edtavCrmov4vlrliq.getValue();
         }
         else if ( edtavCrmov4vlrtotcor.isEventSource(eventSource) )
         {
            AV29CRMov4VlrTotCor = edtavCrmov4vlrtotcor.getValue();
         }
         else if ( edtavCrmov4vul.isEventSource(eventSource) )
         {
            AV27CRMov4VUL = edtavCrmov4vul.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 runs the close routine E14VT2 and F13 the actions routine E15VT2, and each returns true
      /// to consume the key. Other keys go to triggerEventEnter, and the result tells the caller
      /// whether the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14VT2();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E15VT2();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// bttBtn_cance1 is reported as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first, so any later runLoad_load24 returns at once. It then stops
      /// threads, closes cursors and runs the application and base cleanup. Only a main panel,
      /// which created its own context, closes that context's connections; a panel run from another
      /// program leaves the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         exitExecuted = true;
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty; runLoad_load24 and closeCursors24 close the grid cursor instead.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the fields before use: the one-element fetch buffers, empty strings and the two
      /// 100-entry arrays. It also creates the data-store provider for cursor W00TX2, sets the
      /// program name, description and today's date, and disables the session and total edits.
      /// </summary>
      public override void initialize( )
      {
         subwcr02j2l__sf1 = new subwcr02j2l__sf1();
         scmdbuf = "";
         // Each W00TX2_ buffer has a single slot that the provider overwrites for each fetched
         // row; runLoad_load24 copies slot 0 into the matching A field.
         W00TX2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00TX2_A2803CRMovSeq = new int[1] ;
         W00TX2_A26CMFilCod = new short[1] ;
         W00TX2_A6684CRMov2TrcO = new String[] {""} ;
         W00TX2_A25CMEmpCod = new short[1] ;
         W00TX2_A7619CRMov4DspE = new decimal[1] ;
         W00TX2_A2906CRMov4VlrA = new decimal[1] ;
         W00TX2_A2919CRMov4ProP = new String[] {""} ;
         W00TX2_A2899CRMov4Pro_ = new String[] {""} ;
         W00TX2_A424CEProCod = new long[1] ;
         W00TX2_A2950CRMov4Ite = new int[1] ;
         W00TX2_A2949CRMov4Dec = new short[1] ;
         W00TX2_A2900CRMov4VlrU = new decimal[1] ;
         W00TX2_A3088CRMov4ArrT = new String[] {""} ;
         W00TX2_A2932CRMov4ModT = new short[1] ;
         W00TX2_A8422CRMov4VlDs = new decimal[1] ;
         W00TX2_n8422CRMov4VlDs = new bool[1] ;
         W00TX2_A8421CRMov4VAF = new decimal[1] ;
         W00TX2_n8421CRMov4VAF = new bool[1] ;
         W00TX2_A6266CRMov4VDV = new decimal[1] ;
         W00TX2_A2908CRMov4PerD = new decimal[1] ;
         W00TX2_A2910CRMov4PreT = new decimal[1] ;
         W00TX2_A2901CRMov4Qtd = new decimal[1] ;
         W00TX2_A2951CRMov4PerA = new decimal[1] ;
         A6684CRMov2TrcO = "";
         A2919CRMov4ProP = "";
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char2 = "";
         Gx_msg = "";
         AV40Pgmname = "";
         AV43Pgmdesc = "";
         AV24OK = "";
         AV22Logotipo = "";
         AV44Logotipo_GXI = "";
         AV34Programa_Autoridade = new String[100] ;
         // The loop counts from 1 to 100, with each element addressed as GX_I-1, so all 100
         // entries start as empty text.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         AV23CfgAutPrg = "";
         // The provider receives the buffers in this order together with the wcr02j2l__default
         // definitions, so the order has to stay in step with the columns that cursor W00TX2
         // returns.
         pr_default = new DataStoreProvider(context, new wcr02j2l__default(),
            new Object[][] {
                new Object[] {
               W00TX2_A2802CRMovDta, W00TX2_A2803CRMovSeq, W00TX2_A26CMFilCod, W00TX2_A6684CRMov2TrcO, W00TX2_A25CMEmpCod, W00TX2_A7619CRMov4DspE, W00TX2_A2906CRMov4VlrA, W00TX2_A2919CRMov4ProP, W00TX2_A2899CRMov4Pro_, W00TX2_A424CEProCod,
               W00TX2_A2950CRMov4Ite, W00TX2_A2949CRMov4Dec, W00TX2_A2900CRMov4VlrU, W00TX2_A3088CRMov4ArrT, W00TX2_A2932CRMov4ModT, W00TX2_A8422CRMov4VlDs, W00TX2_n8422CRMov4VlDs, W00TX2_A8421CRMov4VAF, W00TX2_n8421CRMov4VAF, W00TX2_A6266CRMov4VDV,
               W00TX2_A2908CRMov4PerD, W00TX2_A2910CRMov4PreT, W00TX2_A2901CRMov4Qtd, W00TX2_A2951CRMov4PerA
               }
            }
         );
         reloadDynamicLists(0);
         // Sets the description and name passed to evlavo57a at start; the name matches
         // getObjectName.
         AV43Pgmdesc = "Produtos da Venda - Apenas Valores";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV40Pgmname = "WCR02J2l";
         edtavPgmname.setValue( AV40Pgmname);
         // Clears the context's error code before the panel runs.
         context.Gx_err = 0;
         // These edits are display-only for the user, but ControlsToVariables and updateAttributes
         // still read their values back.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavCrmov4difvlr.setEnabled( 0);
         edtavCrmov4vlacr.setEnabled( 0);
         edtavCrmov4vlrdes.setEnabled( 0);
         edtavCrmov4vlrliq.setEnabled( 0);
         edtavCrmov4vlrtotcor.setEnabled( 0);
         edtavCrmov4vul.setEnabled( 0);
      }

      /// <summary>
      /// Load adapter given to subSf1: forwards buffering, loading and cursor closing to the
      /// panel's load24 methods.
      /// </summary>
      public class WCR02J2l_load24 : GXLoadProducer
      {
         public WCR02J2l_load24( wcr02j2l uType )
         {
            this.sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel is disposed, so runLoad_load24 is not run against a
            // closed window.
            if ( !UIFactory.isDisposed(sf.getIPanel()) )
            {
               sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            sf.closeCursors24();
         }

         wcr02j2l sf ;
      }

      /// <summary>
      /// Flow adapter given to subSf1. Each member forwards to the matching flow24 method of the
      /// panel, and refreshScreen redisplays the panel variables.
      /// </summary>
      public class WCR02J2l_flow24 : GXSubfileFlow
      {
         public WCR02J2l_flow24( wcr02j2l uType )
         {
            this.sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sf.autoRefresh_flow24( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow24();
         }

         public void refreshScreen( )
         {
            sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow24(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sf.setConditionalColor_flow24( comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            sf.refresh_flow24();
         }

         wcr02j2l sf ;
      }

      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      private GXEdit edtavCmempnomfa_component ;
      /// <summary>
      /// Grid of the fetched rows; event handlers work on its current element through
      /// subwcr02j2l__sf1.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectDecimal2 edtavCrmov4vlacr ;
      private GXEdit edtavCrmov4vlacr_component ;
      protected GUIObjectDecimal2 edtavCrmov4difvlr ;
      private GXEdit edtavCrmov4difvlr_component ;
      protected GUIObjectDecimal2 edtavCrmov4vlrdes ;
      private GXEdit edtavCrmov4vlrdes_component ;
      protected GUIObjectDecimal2 edtavCrmov4vlrliq ;
      private GXEdit edtavCrmov4vlrliq_component ;
      protected GUIObjectDecimal2 edtavCrmov4vlrtotcor ;
      private GXEdit edtavCrmov4vlrtotcor_component ;
      protected GUIObjectDecimal2 edtavCrmov4vul ;
      private GXEdit edtavCrmov4vul_component ;
      protected GUIObjectString chkavCfgautprg ;
      private GXCheckBox chkavCfgautprg_component ;
      protected GUIObjectShort edtavEc ;
      private GXEdit edtavEc_component ;
      protected GUIObjectShort edtavFilcod ;
      private GXEdit edtavFilcod_component ;
      protected GUIObjectString edtavUsunom ;
      private GXEdit edtavUsunom_component ;
      protected GUIObjectShort edtavV1 ;
      private GXEdit edtavV1_component ;
      protected GUIObjectString edtavPgmname ;
      private GXEdit edtavPgmname_component ;
      protected GUIObjectDatetime edtavToday ;
      private GXEdit edtavToday_component ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      protected short AV17Ec ;
      protected short AV18FilCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A2949CRMov4Dec ;
      protected short A2932CRMov4ModT ;
      /// <summary>
      /// Values of AV17Ec and AV18FilCod at the last grid reset, compared in autoRefresh_flow24.
      /// </summary>
      protected short cV17Ec ;
      protected short cV18FilCod ;
      protected short AV20V1 ;
      protected short AV33Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int A2950CRMov4Ite ;
      /// <summary>
      /// Counter for the loops that empty the two 100-entry arrays, running from 1 to 100.
      /// </summary>
      protected int GX_I ;
      protected long A424CEProCod ;
      /// <summary>
      /// Hold the window height and width on the way into evlavo68a, and the returned top and left
      /// on the way out.
      /// </summary>
      protected long AV36ALTURA ;
      protected long AV37LARGURA ;
      protected decimal A7619CRMov4DspE ;
      protected decimal A2906CRMov4VlrA ;
      protected decimal A2900CRMov4VlrU ;
      protected decimal A8422CRMov4VlDs ;
      protected decimal A8421CRMov4VAF ;
      protected decimal A6266CRMov4VDV ;
      protected decimal A2908CRMov4PerD ;
      protected decimal A2910CRMov4PreT ;
      protected decimal A2901CRMov4Qtd ;
      protected decimal A2951CRMov4PerA ;
      protected decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Pass-through slot that carries the total into and out of pce58b.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected decimal A2928CRMov4TotP ;
      protected decimal A2907CRMov4VlrD ;
      protected decimal A2931CRMov4VlrL ;
      protected decimal A2952CRMov4VlAc ;
      protected decimal A2936CRMov4VUL ;
      protected decimal A3087CRMov4DifV ;
      /// <summary>
      /// Footer totals: zeroed by E12VT2 and increased for each loaded row by E11VT2.
      /// </summary>
      protected decimal AV27CRMov4VUL ;
      protected decimal AV28CRMov4VlrLiq ;
      protected decimal AV29CRMov4VlrTotCor ;
      protected decimal AV30CRMov4VlrDes ;
      protected decimal AV31CRMov4VlAcr ;
      protected decimal AV32CRMov4DifVlr ;
      protected String AV16CMEmpNomFa ;
      protected String AV15UsuNom ;
      protected String scmdbuf ;
      protected String A6684CRMov2TrcO ;
      protected String A2919CRMov4ProP ;
      protected String A2899CRMov4Pro_ ;
      protected String A3088CRMov4ArrT ;
      protected String A2948CRMov4PVU ;
      /// <summary>
      /// Pass-through slot that receives the text returned by evlavo61a.
      /// </summary>
      protected String GXt_char2 ;
      /// <summary>
      /// Holds the logo path between evlavo57a and the end of E13VT2, then is emptied.
      /// </summary>
      protected String Gx_msg ;
      protected String AV40Pgmname ;
      protected String AV43Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a; "N" closes the window at start.
      /// </summary>
      protected String AV24OK ;
      protected String AV22Logotipo ;
      protected String AV44Logotipo_GXI ;
      protected String[] AV34Programa_Autoridade ;
      protected String[] AV35V_Eventos ;
      protected String AV23CfgAutPrg ;
      protected DateTime A2802CRMovDta ;
      protected DateTime Gx_date ;
      protected bool n8422CRMov4VlDs ;
      protected bool n8421CRMov4VAF ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event decided to close the panel; GXStart checks it after E13VT2.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa;
      protected GeneXus.Data.IGxDataStore dsDefault;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; decides whether cleanup closes
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CRMovDta ;
      protected int aP4_CRMovSeq ;
      protected String aP5_UsuNom ;
      /// <summary>
      /// Row object of the grid. Event handlers use it as the current row, and variablesToSubfile24
      /// writes into it.
      /// </summary>
      protected subwcr02j2l__sf1 subwcr02j2l__sf1 ;
      /// <summary>
      /// Provider for cursor 0 (W00TX2), created in initialize and read in runLoad_load24.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected DateTime[] W00TX2_A2802CRMovDta ;
      protected int[] W00TX2_A2803CRMovSeq ;
      protected short[] W00TX2_A26CMFilCod ;
      protected String[] W00TX2_A6684CRMov2TrcO ;
      protected short[] W00TX2_A25CMEmpCod ;
      protected decimal[] W00TX2_A7619CRMov4DspE ;
      protected decimal[] W00TX2_A2906CRMov4VlrA ;
      protected String[] W00TX2_A2919CRMov4ProP ;
      protected String[] W00TX2_A2899CRMov4Pro_ ;
      protected long[] W00TX2_A424CEProCod ;
      protected int[] W00TX2_A2950CRMov4Ite ;
      protected short[] W00TX2_A2949CRMov4Dec ;
      protected decimal[] W00TX2_A2900CRMov4VlrU ;
      protected String[] W00TX2_A3088CRMov4ArrT ;
      protected short[] W00TX2_A2932CRMov4ModT ;
      protected decimal[] W00TX2_A8422CRMov4VlDs ;
      protected bool[] W00TX2_n8422CRMov4VlDs ;
      protected decimal[] W00TX2_A8421CRMov4VAF ;
      protected bool[] W00TX2_n8421CRMov4VAF ;
      protected decimal[] W00TX2_A6266CRMov4VDV ;
      protected decimal[] W00TX2_A2908CRMov4PerD ;
      protected decimal[] W00TX2_A2910CRMov4PreT ;
      protected decimal[] W00TX2_A2901CRMov4Qtd ;
      protected decimal[] W00TX2_A2951CRMov4PerA ;
      /// <summary>
      /// Argument array for the ClassLoader.Execute calls. Each call builds a new one, and results
      /// are read back only when its length still matches.
      /// </summary>
      protected Object[] args ;
   }

}
