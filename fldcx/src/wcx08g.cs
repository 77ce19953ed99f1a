/*
 * Lets a user set up and run the cash register report. At start it restores the window position
 * through evlavo68a and reads a 60-slot string array through evlavo39a, keyed by AV38Ec and the
 * program name. It decodes that array into the checkbox, combo and output variables, then asks
 * pcr51dc whether the controls should be locked. Enter or the button runs E13VGF2, which turns the
 * combo value into one report call, mostly loaded by name through ClassLoader with an args array
 * whose results are copied back only when its length is unchanged. Before each event
 * ControlsToVariables pulls the screen into the fields, and each routine pushes its changes back
 * with setValue. cleanup runs the exit routine once, which encodes the fields into the same slots
 * and stores them through evlavo39b; screen() must build the controls before initialize and the
 * start routine set their values.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Modal options dialog for the cash register report. It loads the saved choices into the
   /// checkboxes, runs the report program that matches the chosen layout, and saves the choices
   /// again on exit. The choices are kept as one string per slot in AV40CMPrgCmp.
   /// </summary>
   public class wcx08g : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// The three window-button getters here and below each return true, so the base panel is told
      /// to offer maximize, minimize and the control box on this dialog.
      /// </summary>
      public override bool getMaxButton()
      {
         return true ;
      }
      public override bool getMinButton()
      {
         return true ;
      }
      public override bool getCtrlBox()
      {
         return true ;
      }
      /// <summary>
      /// This is the same page every control in screen() registers through setHelpId, so help for
      /// the window and for any single field points to one page.
      /// </summary>
      public override string getHelpId()
      {
         return "HLP_WCX08G.htm";
      }
      /// <summary>
      /// Returns 0 as the timeout. Nothing in this class depends on a timed refresh, because
      /// standAlone only reaches the empty nextLoad.
      /// </summary>
      public override int getRefreshTimeout()
      {
         return 0 ;
      }
      public override bool getRefreshTimeoutAlways()
      {
         return true ;
      }
      public override bool getPaintAfterStart()
      {
         return true ;
      }
      public override int getBorderStyle()
      {
         return 2 ;
      }

      public override bool getShowInTaskbar()
      {
         return true ;
      }

      /// <summary>
      /// Auto-centering is off. The window therefore opens at the 0,0 position from getFrmTop and
      /// getFrmLeft unless the start routine moves it with setTop and setLeft.
      /// </summary>
      public override bool getAutocenter()
      {
         return false ;
      }

      public override bool hasStatusBar()
      {
         return true ;
      }

      public override string getFormIcon()
      {
         return "1344c09b9c5a6d830f8f43e17f2ac290" ;
      }
      public override int getFrmBackground() {
         // The panel in screen() gets the same white background and the same foreground colour
         // again, so change both places together.
         return com.genexus.uifactory.UIFactory.getColor( 255 , 255 , 255 ) ;
      }

      public override int getFrmForeground() {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }
      /// <summary>
      /// The title is a fixed string and does not follow AV64Pgmname, which is the key under which
      /// the options are stored.
      /// </summary>
      public override string getFrmTitle()
      {
         return "Opções do Relatório Caixa" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar()
      {
         // There is no menu bar, so menuActionPerformed, which returns false, is never given a
         // menu action of this dialog to handle.
         return null ;
      }

      /// <summary>
      /// Standalone entry. It builds its own context and loads the data stores, so IsMain is true
      /// and cleanup closes the connections this instance opened.
      /// </summary>
      public wcx08g(int hnd,
                    ModelContext jContext)
         : base (hnd, jContext)
      {
         // The standalone path starts from a fresh context. LoadDataStores runs before the two
         // GetDataStore lookups so the named stores exist in that new context.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The theme set here is what context.GetTheme() returns when screen() resolves the Enter
         // button image. The other two constructors leave the caller's theme in place.
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Entry used when the dialog is called from another program. It reuses the caller's context,
      /// so IsMain stays false and cleanup leaves the connections open.
      /// </summary>
      public wcx08g(GeneXus.Application.IGxContext context)
                    :base(-1, (ModelContext) null)
      {
         // The caller's context is kept as it is, including its theme and its open connections.
         // Because IsMain is false, cleanup does not close those connections.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context to the base panel.
      /// </summary>
      public wcx08g(GeneXus.Application.IGxContext context,
                    int hnd,
                    ModelContext jContext)
         : base (hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This is the same text that initialize puts into AV64Pgmname, the key for the saved
      /// options. The two are set in separate places, so renaming one without the other would make
      /// the dialog read and save its options under a different key than its object name.
      /// </summary>
      public override string getObjectName()
      {
         return "WCX08G";
      }

      /// <summary>
      /// Together with getFrmLeft, this opening position of 0,0 is kept whenever evlavo68a returns
      /// a height of 0 or less.
      /// </summary>
      public override int getFrmTop()
      {
         return 0 ;
      }

      public override int getFrmLeft()
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 670 by 588 panel built in screen() and the outer rectangle
      /// drawn inside it, so the form and the panel stay the same size.
      /// </summary>
      public override int getFrmWidth()
      {
         return 670 ;
      }

      public override int getFrmHeight()
      {
         return 588 ;
      }

      /// <summary>
      /// Returns whichever value the constructor stored, true only for the constructor that builds
      /// its own context.
      /// </summary>
      public override bool isMainProgram()
      {
         return IsMain;
      }
      /// <summary>
      /// The dialog is modal, so the caller's window stays blocked while the options are edited and
      /// the report runs.
      /// </summary>
      public override bool isModal()
      {
         return true;
      }

      /// <summary>
      /// Database access is declared because the exit routine opens cursor W00GF2 through
      /// pr_default.
      /// </summary>
      protected bool hasDBAccess()
      {
         return true ;
      }

      /// <summary>
      /// All seven parameters are by ref. They are copied into fields before the dialog runs and
      /// copied back afterwards, so any change a report program makes to the date, check-out, the
      /// parameter named V1 or the user name reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CxCxaDta ,
                           ref short aP3_CxCxaCheOut ,
                           ref DateTime aP4_CXCxaDCx ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         // The inputs are parked in fields because the event routines run later, from inside
         // start(), and can reach only fields, not the by-ref parameters. AV55CXCxaDCx has no
         // control on the form, so its value can change only through a report call.
         this.AV38Ec = aP0_Ec;
         this.AV39FilCod = aP1_FilCod;
         this.AV50CxCxaDta = aP2_CxCxaDta;
         this.AV51CxCxaCheOut = aP3_CxCxaCheOut;
         this.AV55CXCxaDCx = aP4_CXCxaDCx;
         this.AV52V1 = aP5_V1;
         this.AV45UsuNom = aP6_UsuNom;
         // Blocks inside start() until the dialog closes. Only then are the write-backs below
         // reached.
         executePrivate();
         // The values copied out here are whatever the last report call or the form left in the
         // fields. The date and check-out number may therefore differ from what the caller passed
         // in.
         aP0_Ec=this.AV38Ec;
         aP1_FilCod=this.AV39FilCod;
         aP2_CxCxaDta=this.AV50CxCxaDta;
         aP3_CxCxaCheOut=this.AV51CxCxaCheOut;
         aP4_CXCxaDCx=this.AV55CXCxaDCx;
         aP5_V1=this.AV52V1;
         aP6_UsuNom=this.AV45UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // The refresh path ends here. E11VGF2 only calls the empty nextLoad, so a refresh
         // recomputes nothing and only re-synchronises controls and variables.
         E11VGF2 ();
      }

      /// <summary>
      /// Pulls what is on screen into the variables first. standAlone then works on current values,
      /// and VariablesToControls pushes any change back.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;

         GXRefreshCommand();
      }
      protected void GXRefreshCommand()
      {
         standAlone();
         VariablesToControls() ;

      }
      /// <summary>
      /// If the start routine set returnInSub, the window is torn down at once instead of being
      /// shown.
      /// </summary>
      public override void GXStart()
      {
         /* Execute user event: e12vgf2 */
         E12VGF2 ();
         // Within this class, only the help routine E16VGF2 sets returnInSub to true, and it calls
         // cleanup straight away when canCleanup allows.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine. It restores the window position, loads the saved options into the controls,
      /// then checks whether this user may change them.
      /// </summary>
      protected void E12VGF2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is passed in as defaults. evlavo68a gets the "C" mode and may replace
         // both values with a stored position.
         AV47ALTURA = getHeight() ;
         AV48LARGURA = getWidth() ;
         args = new Object[] {"C", AV47ALTURA, AV48LARGURA};
         // The callee is found by assembly and class name at run time. The three context objects
         // go to its constructor and args to its execute method, so a mismatch in signature or
         // types surfaces only when this call runs.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the callee returned the same three slots. A missing
         // or reshaped args array leaves the current size untouched.
         if ( args != null && args.Length == 3 )
         {
            // These are unboxing casts. They expect the callee to have put long values back in
            // slots 1 and 2, the same type that was sent from the long fields AV47ALTURA and
            // AV48LARGURA.
            AV47ALTURA = (long)args[1];
            AV48LARGURA = (long)args[2];
         }
         // A height of 0 or less means no stored position, so the window keeps its default place.
         // The second value is used as the left edge even though it arrives in the width variable.
         if (AV47ALTURA > 0)
         {
            // Example: a stored pair of 120 and 300 puts the top edge at 120 and the left edge at
            // 300. Both long values are narrowed to int for the window calls.
            setTop((int)(AV47ALTURA));
            setLeft((int)(AV48LARGURA));
         }
         // evlavo39a with "BUSCARPRM" fills AV40CMPrgCmp with the options saved for this company code
         // and program name. AV64Pgmname must already hold "WCX08G", which initialize sets, or the
         // wrong record is read.
         args = new Object[] {AV38Ec, AV64Pgmname, AV40CMPrgCmp, "BUSCARPRM"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV38Ec = (short)args[0];
            AV64Pgmname = (String)args[1];
            // When nothing has been saved yet, every slot is "" as initialize built it. That
            // decodes as: slots 0 to 13, 16 and 21 to 26 unchecked, layout 0, printer output, and
            // slots 17 to 20 checked.
            AV40CMPrgCmp = (String[])args[2];
         }
         // The name field is refreshed in case evlavo39a changed AV64Pgmname. The exit routine
         // saves under whatever the field holds at that point.
         edtavPgmname.setValue(AV64Pgmname);
         // Encoding for slots 0 to 16 and 21 to 26: a single space means checked ("S"). Any other
         // content, including "N", loads as unchecked (""). E14VGF2 writes the same encoding back.
         if ( StringUtil.StrCmp(AV40CMPrgCmp[0], " ") != 0 )
         {
            AV16ImpCarCre = "";
            // Each branch sets the variable and then its checkbox, so both agree at once without
            // waiting for VariablesToControls.
            chkavImpcarcre.setValue(AV16ImpCarCre);
         }
         else
         {
            AV16ImpCarCre = "S";
            chkavImpcarcre.setValue(AV16ImpCarCre);
         }
         // Slot 1 belongs to the checkbox labelled "Vendas Cheque Pré-Datado". The slot order
         // follows neither the screen layout nor the tab order, so only the index ties each slot
         // to its checkbox, here and in the exit routine.
         if ( StringUtil.StrCmp(AV40CMPrgCmp[1], " ") != 0 )
         {
            AV19ImpChqPre = "";
            chkavImpchqpre.setValue(AV19ImpChqPre);
         }
         else
         {
            AV19ImpChqPre = "S";
            chkavImpchqpre.setValue(AV19ImpChqPre);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[2], " ") != 0 )
         {
            AV21ImpCreCli = "";
            chkavImpcrecli.setValue(AV21ImpCreCli);
         }
         else
         {
            AV21ImpCreCli = "S";
            chkavImpcrecli.setValue(AV21ImpCreCli);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[3], " ") != 0 )
         {
            AV23ImpEntSai = "";
            chkavImpentsai.setValue(AV23ImpEntSai);
         }
         else
         {
            AV23ImpEntSai = "S";
            chkavImpentsai.setValue(AV23ImpEntSai);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[4], " ") != 0 )
         {
            AV20ImpEstPar = "";
            chkavImpestpar.setValue(AV20ImpEstPar);
         }
         else
         {
            AV20ImpEstPar = "S";
            chkavImpestpar.setValue(AV20ImpEstPar);
         }
         // Slots 4 and 5 feed AV20ImpEstPar and AV18ImpRecPar. Every report list sends
         // AV20ImpEstPar before AV18ImpRecPar, which is the slot order, even though their variable
         // numbers run the other way.
         if ( StringUtil.StrCmp(AV40CMPrgCmp[5], " ") != 0 )
         {
            AV18ImpRecPar = "";
            chkavImprecpar.setValue(AV18ImpRecPar);
         }
         else
         {
            AV18ImpRecPar = "S";
            chkavImprecpar.setValue(AV18ImpRecPar);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[6], " ") != 0 )
         {
            AV24ImpResFin = "";
            chkavImpresfin.setValue(AV24ImpResFin);
         }
         else
         {
            AV24ImpResFin = "S";
            chkavImpresfin.setValue(AV24ImpResFin);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[7], " ") != 0 )
         {
            AV17ImpVdaCan = "";
            chkavImpvdacan.setValue(AV17ImpVdaCan);
         }
         else
         {
            AV17ImpVdaCan = "S";
            chkavImpvdacan.setValue(AV17ImpVdaCan);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[8], " ") != 0 )
         {
            AV22ImpVdaCon = "";
            chkavImpvdacon.setValue(AV22ImpVdaCon);
         }
         else
         {
            AV22ImpVdaCon = "S";
            chkavImpvdacon.setValue(AV22ImpVdaCon);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[9], " ") != 0 )
         {
            AV25ImpVdaCre = "";
            chkavImpvdacre.setValue(AV25ImpVdaCre);
         }
         else
         {
            AV25ImpVdaCre = "S";
            chkavImpvdacre.setValue(AV25ImpVdaCre);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[10], " ") != 0 )
         {
            AV15ImpVdaVis = "";
            chkavImpvdavis.setValue(AV15ImpVdaVis);
         }
         else
         {
            AV15ImpVdaVis = "S";
            chkavImpvdavis.setValue(AV15ImpVdaVis);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[11], " ") != 0 )
         {
            // AV30ImpPag, from slot 11, is sent only by layouts 1, 2, 3 and 12. For any other
            // layout this checkbox is loaded and saved but does not reach a report.
            AV30ImpPag = "";
            chkavImppag.setValue(AV30ImpPag);
         }
         else
         {
            AV30ImpPag = "S";
            chkavImppag.setValue(AV30ImpPag);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[12], " ") != 0 )
         {
            // AV31ImpFunc, from slot 12, appears only in the rrcx01a argument list, so it matters
            // only when layout 1 is chosen.
            AV31ImpFunc = "";
            chkavImpfunc.setValue(AV31ImpFunc);
         }
         else
         {
            AV31ImpFunc = "S";
            chkavImpfunc.setValue(AV31ImpFunc);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[13], " ") != 0 )
         {
            // AV26ImpTrc, from slot 13, is in every argument list that carries section flags,
            // always right after AV15ImpVdaVis, although in the array it comes after the pay and
            // employee slots.
            AV26ImpTrc = "";
            chkavImptrc.setValue(AV26ImpTrc);
         }
         else
         {
            AV26ImpTrc = "S";
            chkavImptrc.setValue(AV26ImpTrc);
         }
         // Slot 14 holds the print layout. Layouts 10 to 17 are stored as the letters A to H, so
         // "C" loads as 12. Anything else is parsed as a number, so "5" loads as 5.
         if ( StringUtil.StrCmp(AV40CMPrgCmp[14], "A") == 0 )
         {
            AV27TipImp = 10;
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else if ( StringUtil.StrCmp(AV40CMPrgCmp[14], "B") == 0 )
         {
            AV27TipImp = 11;
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else if ( StringUtil.StrCmp(AV40CMPrgCmp[14], "C") == 0 )
         {
            AV27TipImp = 12;
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else if ( StringUtil.StrCmp(AV40CMPrgCmp[14], "D") == 0 )
         {
            AV27TipImp = 13;
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else if ( StringUtil.StrCmp(AV40CMPrgCmp[14], "E") == 0 )
         {
            AV27TipImp = 14;
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else if ( StringUtil.StrCmp(AV40CMPrgCmp[14], "F") == 0 )
         {
            AV27TipImp = 15;
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else if ( StringUtil.StrCmp(AV40CMPrgCmp[14], "G") == 0 )
         {
            AV27TipImp = 16;
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else if ( StringUtil.StrCmp(AV40CMPrgCmp[14], "H") == 0 )
         {
            AV27TipImp = 17;
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else
         {
            // A value that is neither a letter A to H nor a number parses to 0, which selects
            // layout 0.
            AV27TipImp = (short)(NumberUtil.Val( AV40CMPrgCmp[14], "."));
            // NumberUtil.Val is given "." as the decimal separator, and the cast to short drops
            // any fraction, so "3.7" would load as 3. A digit with no branch in E13VGF2, such as
            // "7", loads but runs no report.
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         // Slot 15 is stored raw as the screen/printer checkbox value: "T" for screen and "I" for
         // printer, as set in screen().
         AV28TelImp = AV40CMPrgCmp[15];
         chkavTelimp.setValue(AV28TelImp);
         // Slot 16 goes back to the space rule after the raw screen/printer slot. Its checkbox is
         // the one labelled "Entrada por Transferência de Outra Filial", which only rrcx01a
         // receives.
         if ( StringUtil.StrCmp(AV40CMPrgCmp[16], " ") != 0 )
         {
            AV41ImpEntTrs = "";
            chkavImpenttrs.setValue(AV41ImpEntTrs);
         }
         else
         {
            AV41ImpEntTrs = "S";
            chkavImpenttrs.setValue(AV41ImpEntTrs);
         }
         // Slots 17 to 20 use the opposite rule. Only an explicit "N" unchecks, so an empty or
         // space slot loads as checked. This makes these four sections default to on when nothing
         // has been saved.
         if ( StringUtil.StrCmp(AV40CMPrgCmp[17], "N") == 0 )
         {
            // The receipts-summary checkbox is built with "N" as its unchecked value, so "N" is
            // assigned here rather than "".
            AV42ImpRecRes = "N";
            chkavImprecres.setValue(AV42ImpRecRes);
         }
         else
         {
            AV42ImpRecRes = "S";
            chkavImprecres.setValue(AV42ImpRecRes);
         }
         // AV43ImpDsp reaches more reports than any other flag stored after slot 13: layouts 1, 2,
         // 3, 6, 8, 12 and 17 all send it.
         if ( StringUtil.StrCmp(AV40CMPrgCmp[18], "N") == 0 )
         {
            // These checkboxes use "" as their unchecked value. A single space does not match "S",
            // so they show unchecked, and E14VGF2 saves anything other than "S" as "N".
            AV43ImpDsp = " ";
            chkavImpdsp.setValue(AV43ImpDsp);
         }
         else
         {
            AV43ImpDsp = "S";
            chkavImpdsp.setValue(AV43ImpDsp);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[19], "N") == 0 )
         {
            AV34ImpPro = " ";
            chkavImppro.setValue(AV34ImpPro);
         }
         else
         {
            AV34ImpPro = "S";
            chkavImppro.setValue(AV34ImpPro);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[20], "N") == 0 )
         {
            AV49ImpResCar = " ";
            chkavImprescar.setValue(AV49ImpResCar);
         }
         else
         {
            AV49ImpResCar = "S";
            chkavImprescar.setValue(AV49ImpResCar);
         }
         // Slot 21 is read with the space rule but written back in E14VGF2 with the "S" rule. Both
         // map checked to a space and unchecked to something else, so the value survives a round
         // trip.
         if ( StringUtil.StrCmp(AV40CMPrgCmp[21], " ") != 0 )
         {
            AV56ImpEntSaiPro = "";
            chkavImpentsaipro.setValue(AV56ImpEntSaiPro);
         }
         else
         {
            AV56ImpEntSaiPro = "S";
            chkavImpentsaipro.setValue(AV56ImpEntSaiPro);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[22], " ") != 0 )
         {
            // AV57ImpRecCar, from slot 22, is sent only by layouts 1, 2 and 3, the rrcx01a and
            // rrcx01c calls.
            AV57ImpRecCar = "";
            chkavImpreccar.setValue(AV57ImpRecCar);
         }
         else
         {
            AV57ImpRecCar = "S";
            chkavImpreccar.setValue(AV57ImpRecCar);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[23], " ") != 0 )
         {
            AV58RecTrsBan = "";
            chkavRectrsban.setValue(AV58RecTrsBan);
         }
         else
         {
            AV58RecTrsBan = "S";
            chkavRectrsban.setValue(AV58RecTrsBan);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[24], " ") != 0 )
         {
            // AV59ImpVdaPix, from slot 24, is sent by layouts 1, 2, 3, 6 and 17.
            AV59ImpVdaPix = "";
            chkavImpvdapix.setValue(AV59ImpVdaPix);
         }
         else
         {
            AV59ImpVdaPix = "S";
            chkavImpvdapix.setValue(AV59ImpVdaPix);
         }
         // AV60ImpBol here and AV61ImpProdTot below reach a report only in the layout 1 branch,
         // which calls rrcx01a. For every other layout they are only loaded and saved.
         if ( StringUtil.StrCmp(AV40CMPrgCmp[25], " ") != 0 )
         {
            AV60ImpBol = "";
            chkavImpbol.setValue(AV60ImpBol);
         }
         else
         {
            AV60ImpBol = "S";
            chkavImpbol.setValue(AV60ImpBol);
         }
         if ( StringUtil.StrCmp(AV40CMPrgCmp[26], " ") != 0 )
         {
            AV61ImpProdTot = "";
            chkavImpprodtot.setValue(AV61ImpProdTot);
         }
         else
         {
            AV61ImpProdTot = "S";
            chkavImpprodtot.setValue(AV61ImpProdTot);
         }
         // The manual in/out checkbox is hidden but still loaded, passed to rrcx01a and saved. Its
         // slot keeps whatever value was stored.
         chkavImpentsaipro.setVisible(0);
         // The user name field shows AV37PRMCMUsuNom. It is empty here unless set elsewhere before
         // start. E14VGF2 copies the field back into that variable on exit.
         AV36CMUsuNom = AV37PRMCMUsuNom;
         edtavCmusunom.setValue(AV36CMUsuNom);
         // Initial focus goes to the Enter button, not to the first control in the tab list and
         // not to the control named in setFocusFirst.
         setFocus( (com.genexus.ui.IFocusableControl)bttBtenter);
         // pcr51dc reports whether this user may change the dialog data. It runs after the saved
         // options are loaded, so a locked user still sees the saved choices, just disabled.
         GXt_char1 = AV44Deixa_Alterar_Dados_Tela;
         // The stored name AV37PRMCMUsuNom is sent rather than the on-screen field. At this point
         // both hold the same value, since the field was filled from it just above.
         args = new Object[] {AV38Ec, AV37PRMCMUsuNom, GXt_char1};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51dc", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV38Ec = (short)args[0];
            AV37PRMCMUsuNom = (String)args[1];
            GXt_char1 = (String)args[2];
         }
         AV44Deixa_Alterar_Dados_Tela = GXt_char1;
         // Only "N" locks the controls. Any other answer, including empty, leaves everything
         // enabled and explicitly re-enables the layout combo.
         if ( StringUtil.StrCmp(AV44Deixa_Alterar_Dados_Tela, "N") == 0 )
         {
            // The date and check-out fields, the program-name field and the Enter button are not
            // in this list, so a locked user can still change the date and check-out and run the
            // report with the saved options.
            chkavTelimp.setEnabled(0);
            cmbavTipimp.setEnabled(0);
            edtavCmusunom.setEnabled(0);
            chkavTelimp.setEnabled(0);
            chkavImpcarcre.setEnabled(0);
            chkavImpchqpre.setEnabled(0);
            chkavImpcrecli.setEnabled(0);
            chkavImpdsp.setEnabled(0);
            chkavImpentsai.setEnabled(0);
            chkavImpenttrs.setEnabled(0);
            chkavImpestpar.setEnabled(0);
            chkavImpfunc.setEnabled(0);
            chkavImppag.setEnabled(0);
            chkavImppro.setEnabled(0);
            chkavImprecpar.setEnabled(0);
            chkavImpreccar.setEnabled(0);
            chkavImprecres.setEnabled(0);
            chkavImpresfin.setEnabled(0);
            chkavImptrc.setEnabled(0);
            chkavImpvdacan.setEnabled(0);
            chkavImpvdacon.setEnabled(0);
            chkavImpvdacre.setEnabled(0);
            chkavImpvdavis.setEnabled(0);
            chkavImpentsaipro.setEnabled(0);
            chkavRectrsban.setEnabled(0);
            chkavImpvdapix.setEnabled(0);
            chkavImpbol.setEnabled(0);
            chkavImpprodtot.setEnabled(0);
         }
         else
         {
            cmbavTipimp.setEnabled(1);
         }
      }

      /// <summary>
      /// Enter runs the report. If the routine sets returnInSub, the window closes after it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: e13vgf2 */
         E13VGF2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
            return  ;
         }
      }

      /// <summary>
      /// "Listar" routine. It runs the report program for the selected layout. Each program takes
      /// its own argument list, so adding a layout means adding a branch with a matching args array
      /// and length check.
      /// </summary>
      protected void E13VGF2( )
      {
         /* 'Listar' Routine */
         eventLevelContext();
         // Only "T" sends output to screen. The printer value "I", or an empty value, means
         // printer. Some report programs receive Gx_out and may change it.
         if ( StringUtil.StrCmp(AV28TelImp, "T") == 0 )
         {
            // Gx_out is set again on every run, so a value a previous report changed is
            // overwritten before the next call.
            Gx_out = "SCR";
         }
         else
         {
            Gx_out = "PRN";
         }
         // For each ClassLoader call, results are copied back only if the returned array keeps the
         // sent length. The controls are refreshed either way, because the report may change the
         // date, check-out or flags it was given.
         if ( AV27TipImp == 0 )
         {
            // This list sends the twelve flags held in slots 0 to 10 and 13, in slot order,
            // between the check-out number and AV52V1. No flag stored after slot 13 is sent, so
            // those checkboxes have no effect on this layout.
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV52V1, AV45UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 18 )
            {
               // Each slot is read back into the variable it was filled from. A callee that
               // touches only one value still has every listed variable overwritten, with the
               // value sent when that slot was left alone.
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               AV16ImpCarCre = (String)args[4];
               AV19ImpChqPre = (String)args[5];
               AV21ImpCreCli = (String)args[6];
               AV23ImpEntSai = (String)args[7];
               AV20ImpEstPar = (String)args[8];
               AV18ImpRecPar = (String)args[9];
               AV24ImpResFin = (String)args[10];
               AV17ImpVdaCan = (String)args[11];
               AV22ImpVdaCon = (String)args[12];
               AV25ImpVdaCre = (String)args[13];
               AV15ImpVdaVis = (String)args[14];
               AV26ImpTrc = (String)args[15];
               AV52V1 = (short)args[16];
               AV45UsuNom = (String)args[17];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
         }
         else if ( AV27TipImp == 1 )
         {
            // rrcx01a gets the full set of flags, including transfers, Pix, boleto and product
            // totals. AV45UsuNom is passed at both slot 25 and slot 27, and the later slot wins on
            // write-back.
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV30ImpPag, AV31ImpFunc, AV34ImpPro, AV41ImpEntTrs, AV42ImpRecRes, AV43ImpDsp, AV49ImpResCar, AV56ImpEntSaiPro, AV57ImpRecCar, AV45UsuNom, AV52V1, AV45UsuNom, AV58RecTrsBan, AV59ImpVdaPix, AV60ImpBol, AV61ImpProdTot};
            // Of the 32 slots, 25 are section flags: every checkbox except the screen/printer one.
            // Gx_out is not in the list, so the output choice does not reach rrcx01a through its
            // arguments.
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 32 )
            {
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               AV16ImpCarCre = (String)args[4];
               AV19ImpChqPre = (String)args[5];
               AV21ImpCreCli = (String)args[6];
               AV23ImpEntSai = (String)args[7];
               AV20ImpEstPar = (String)args[8];
               AV18ImpRecPar = (String)args[9];
               AV24ImpResFin = (String)args[10];
               AV17ImpVdaCan = (String)args[11];
               AV22ImpVdaCon = (String)args[12];
               AV25ImpVdaCre = (String)args[13];
               AV15ImpVdaVis = (String)args[14];
               AV26ImpTrc = (String)args[15];
               AV30ImpPag = (String)args[16];
               AV31ImpFunc = (String)args[17];
               AV34ImpPro = (String)args[18];
               AV41ImpEntTrs = (String)args[19];
               AV42ImpRecRes = (String)args[20];
               AV43ImpDsp = (String)args[21];
               AV49ImpResCar = (String)args[22];
               AV56ImpEntSaiPro = (String)args[23];
               AV57ImpRecCar = (String)args[24];
               AV45UsuNom = (String)args[25];
               AV52V1 = (short)args[26];
               AV45UsuNom = (String)args[27];
               AV58RecTrsBan = (String)args[28];
               AV59ImpVdaPix = (String)args[29];
               AV60ImpBol = (String)args[30];
               AV61ImpProdTot = (String)args[31];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
            // Layout 1 is the only branch that redraws the employee, transfer, manual in/out,
            // boleto and product-total checkboxes, matching the fact that only this call sends
            // them.
            chkavImppag.setValue(AV30ImpPag);
            chkavImpfunc.setValue(AV31ImpFunc);
            chkavImppro.setValue(AV34ImpPro);
            chkavImpenttrs.setValue(AV41ImpEntTrs);
            chkavImprecres.setValue(AV42ImpRecRes);
            chkavImpdsp.setValue(AV43ImpDsp);
            chkavImprescar.setValue(AV49ImpResCar);
            chkavImpentsaipro.setValue(AV56ImpEntSaiPro);
            chkavImpreccar.setValue(AV57ImpRecCar);
            chkavRectrsban.setValue(AV58RecTrsBan);
            chkavImpvdapix.setValue(AV59ImpVdaPix);
            chkavImpbol.setValue(AV60ImpBol);
            chkavImpprodtot.setValue(AV61ImpProdTot);
         }
         else if ( AV27TipImp == 2 )
         {
            // Layout 2 forces AV24ImpResFin to "X" before calling, whatever the checkbox held.
            // Layout 3 below runs the same rrcx01c with the same 27 arguments but keeps the user's
            // choice, so that flag is the only input in which the two layouts differ.
            AV24ImpResFin = "X";
            chkavImpresfin.setValue(AV24ImpResFin);
            // This variant passes AV55CXCxaDCx and Gx_out, which the 18-argument programs do not
            // receive.
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV55CXCxaDCx, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV34ImpPro, AV43ImpDsp, AV42ImpRecRes, AV30ImpPag, AV57ImpRecCar, AV52V1, AV45UsuNom, Gx_out, AV59ImpVdaPix, AV49ImpResCar};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 27 )
            {
               // The indexes here are shifted by one against the 18-slot layouts because
               // AV55CXCxaDCx sits at slot 4. The read-back has to mirror the send order exactly,
               // or values land in the wrong variables.
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               // AV55CXCxaDCx has no control on the form. A value rrcx01c returns here is never
               // shown, but execute hands it back to the caller.
               AV55CXCxaDCx = (DateTime)args[4];
               AV16ImpCarCre = (String)args[5];
               AV19ImpChqPre = (String)args[6];
               AV21ImpCreCli = (String)args[7];
               AV23ImpEntSai = (String)args[8];
               AV20ImpEstPar = (String)args[9];
               AV18ImpRecPar = (String)args[10];
               AV24ImpResFin = (String)args[11];
               AV17ImpVdaCan = (String)args[12];
               AV22ImpVdaCon = (String)args[13];
               AV25ImpVdaCre = (String)args[14];
               AV15ImpVdaVis = (String)args[15];
               AV26ImpTrc = (String)args[16];
               AV34ImpPro = (String)args[17];
               AV43ImpDsp = (String)args[18];
               AV42ImpRecRes = (String)args[19];
               AV30ImpPag = (String)args[20];
               AV57ImpRecCar = (String)args[21];
               AV52V1 = (short)args[22];
               AV45UsuNom = (String)args[23];
               Gx_out = (String)args[24];
               AV59ImpVdaPix = (String)args[25];
               AV49ImpResCar = (String)args[26];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
            chkavImppro.setValue(AV34ImpPro);
            chkavImpdsp.setValue(AV43ImpDsp);
            chkavImprecres.setValue(AV42ImpRecRes);
            chkavImppag.setValue(AV30ImpPag);
            chkavImpreccar.setValue(AV57ImpRecCar);
            chkavImpvdapix.setValue(AV59ImpVdaPix);
            chkavImprescar.setValue(AV49ImpResCar);
         }
         else if ( AV27TipImp == 3 )
         {
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV55CXCxaDCx, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV34ImpPro, AV43ImpDsp, AV42ImpRecRes, AV30ImpPag, AV57ImpRecCar, AV52V1, AV45UsuNom, Gx_out, AV59ImpVdaPix, AV49ImpResCar};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 27 )
            {
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               AV55CXCxaDCx = (DateTime)args[4];
               AV16ImpCarCre = (String)args[5];
               AV19ImpChqPre = (String)args[6];
               AV21ImpCreCli = (String)args[7];
               AV23ImpEntSai = (String)args[8];
               AV20ImpEstPar = (String)args[9];
               AV18ImpRecPar = (String)args[10];
               AV24ImpResFin = (String)args[11];
               AV17ImpVdaCan = (String)args[12];
               AV22ImpVdaCon = (String)args[13];
               AV25ImpVdaCre = (String)args[14];
               AV15ImpVdaVis = (String)args[15];
               AV26ImpTrc = (String)args[16];
               AV34ImpPro = (String)args[17];
               AV43ImpDsp = (String)args[18];
               AV42ImpRecRes = (String)args[19];
               AV30ImpPag = (String)args[20];
               AV57ImpRecCar = (String)args[21];
               AV52V1 = (short)args[22];
               AV45UsuNom = (String)args[23];
               Gx_out = (String)args[24];
               AV59ImpVdaPix = (String)args[25];
               AV49ImpResCar = (String)args[26];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
            chkavImppro.setValue(AV34ImpPro);
            chkavImpdsp.setValue(AV43ImpDsp);
            chkavImprecres.setValue(AV42ImpRecRes);
            chkavImppag.setValue(AV30ImpPag);
            chkavImpreccar.setValue(AV57ImpRecCar);
            chkavImpvdapix.setValue(AV59ImpVdaPix);
            chkavImprescar.setValue(AV49ImpResCar);
         }
         else if ( AV27TipImp == 4 )
         {
            // Layouts 4 and 5 use the short 18-argument list and differ only in the program they
            // run.
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV52V1, AV45UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 18 )
            {
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               AV16ImpCarCre = (String)args[4];
               AV19ImpChqPre = (String)args[5];
               AV21ImpCreCli = (String)args[6];
               AV23ImpEntSai = (String)args[7];
               AV20ImpEstPar = (String)args[8];
               AV18ImpRecPar = (String)args[9];
               AV24ImpResFin = (String)args[10];
               AV17ImpVdaCan = (String)args[11];
               AV22ImpVdaCon = (String)args[12];
               AV25ImpVdaCre = (String)args[13];
               AV15ImpVdaVis = (String)args[14];
               AV26ImpTrc = (String)args[15];
               AV52V1 = (short)args[16];
               AV45UsuNom = (String)args[17];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
         }
         else if ( AV27TipImp == 5 )
         {
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV52V1, AV45UsuNom};
            // The 18-slot list sent here is also sent for layouts 0 and 4, so rrcx01b, rrcx01d and
            // rrcx01b1 all depend on one argument order, and changing that order means changing
            // all three branches.
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 18 )
            {
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               AV16ImpCarCre = (String)args[4];
               AV19ImpChqPre = (String)args[5];
               AV21ImpCreCli = (String)args[6];
               AV23ImpEntSai = (String)args[7];
               AV20ImpEstPar = (String)args[8];
               AV18ImpRecPar = (String)args[9];
               AV24ImpResFin = (String)args[10];
               AV17ImpVdaCan = (String)args[11];
               AV22ImpVdaCon = (String)args[12];
               AV25ImpVdaCre = (String)args[13];
               AV15ImpVdaVis = (String)args[14];
               AV26ImpTrc = (String)args[15];
               AV52V1 = (short)args[16];
               AV45UsuNom = (String)args[17];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
         }
         else if ( AV27TipImp == 6 )
         {
            // rrcx01e adds AV42ImpRecRes, AV43ImpDsp and AV34ImpPro in that order, the reverse of
            // the rrcx01c list, then AV59ImpVdaPix after Gx_out. A list therefore cannot be copied
            // from one branch to another without reordering.
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV42ImpRecRes, AV43ImpDsp, AV34ImpPro, AV52V1, AV45UsuNom, Gx_out, AV59ImpVdaPix};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 23 )
            {
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               AV16ImpCarCre = (String)args[4];
               AV19ImpChqPre = (String)args[5];
               AV21ImpCreCli = (String)args[6];
               AV23ImpEntSai = (String)args[7];
               AV20ImpEstPar = (String)args[8];
               AV18ImpRecPar = (String)args[9];
               AV24ImpResFin = (String)args[10];
               AV17ImpVdaCan = (String)args[11];
               AV22ImpVdaCon = (String)args[12];
               AV25ImpVdaCre = (String)args[13];
               AV15ImpVdaVis = (String)args[14];
               AV26ImpTrc = (String)args[15];
               AV42ImpRecRes = (String)args[16];
               AV43ImpDsp = (String)args[17];
               AV34ImpPro = (String)args[18];
               AV52V1 = (short)args[19];
               AV45UsuNom = (String)args[20];
               Gx_out = (String)args[21];
               AV59ImpVdaPix = (String)args[22];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
            chkavImprecres.setValue(AV42ImpRecRes);
            chkavImpdsp.setValue(AV43ImpDsp);
            chkavImppro.setValue(AV34ImpPro);
            chkavImpvdapix.setValue(AV59ImpVdaPix);
         }
         else if ( AV27TipImp == 8 )
         {
            // Only AV43ImpDsp is added to the twelve common flags, and Gx_out goes last, after the
            // user name, giving 20 slots.
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV43ImpDsp, AV52V1, AV45UsuNom, Gx_out};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 20 )
            {
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               AV16ImpCarCre = (String)args[4];
               AV19ImpChqPre = (String)args[5];
               AV21ImpCreCli = (String)args[6];
               AV23ImpEntSai = (String)args[7];
               AV20ImpEstPar = (String)args[8];
               AV18ImpRecPar = (String)args[9];
               AV24ImpResFin = (String)args[10];
               AV17ImpVdaCan = (String)args[11];
               AV22ImpVdaCon = (String)args[12];
               AV25ImpVdaCre = (String)args[13];
               AV15ImpVdaVis = (String)args[14];
               AV26ImpTrc = (String)args[15];
               AV43ImpDsp = (String)args[16];
               AV52V1 = (short)args[17];
               AV45UsuNom = (String)args[18];
               Gx_out = (String)args[19];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
            chkavImpdsp.setValue(AV43ImpDsp);
         }
         else if ( AV27TipImp == 9 )
         {
            AV24ImpResFin = "X";
            chkavImpresfin.setValue(AV24ImpResFin);
         }
         else if ( AV27TipImp == 10 )
         {
            // Layout 10 sends the company name field instead of section flags. AV46CMEmpNomFa is
            // empty unless the menu routine filled it.
            args = new Object[] {AV38Ec, AV39FilCod, AV46CMEmpNomFa, AV50CxCxaDta, AV51CxCxaCheOut, AV52V1, AV45UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV46CMEmpNomFa = (String)args[2];
               AV50CxCxaDta = (DateTime)args[3];
               AV51CxCxaCheOut = (short)args[4];
               AV52V1 = (short)args[5];
               AV45UsuNom = (String)args[6];
            }
            // No checkbox is redrawn because none was sent. Only the date and check-out can show a
            // change, while AV46CMEmpNomFa has no control.
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
         }
         else if ( AV27TipImp == 11 )
         {
            // This is the 18-slot list with Gx_out appended. Layout 13 sends the same 19 values to
            // rrcx01c4.
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV52V1, AV45UsuNom, Gx_out};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 19 )
            {
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               AV16ImpCarCre = (String)args[4];
               AV19ImpChqPre = (String)args[5];
               AV21ImpCreCli = (String)args[6];
               AV23ImpEntSai = (String)args[7];
               AV20ImpEstPar = (String)args[8];
               AV18ImpRecPar = (String)args[9];
               AV24ImpResFin = (String)args[10];
               AV17ImpVdaCan = (String)args[11];
               AV22ImpVdaCon = (String)args[12];
               AV25ImpVdaCre = (String)args[13];
               AV15ImpVdaVis = (String)args[14];
               AV26ImpTrc = (String)args[15];
               AV52V1 = (short)args[16];
               AV45UsuNom = (String)args[17];
               Gx_out = (String)args[18];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
         }
         else if ( AV27TipImp == 12 )
         {
            // Layout 12 passes the layout number itself, and rrcx01c2 may change it. The combo is
            // refreshed from the returned value.
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV34ImpPro, AV43ImpDsp, AV42ImpRecRes, AV30ImpPag, AV27TipImp, AV52V1, AV45UsuNom, Gx_out};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 24 )
            {
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               AV16ImpCarCre = (String)args[4];
               AV19ImpChqPre = (String)args[5];
               AV21ImpCreCli = (String)args[6];
               AV23ImpEntSai = (String)args[7];
               AV20ImpEstPar = (String)args[8];
               AV18ImpRecPar = (String)args[9];
               AV24ImpResFin = (String)args[10];
               AV17ImpVdaCan = (String)args[11];
               AV22ImpVdaCon = (String)args[12];
               AV25ImpVdaCre = (String)args[13];
               AV15ImpVdaVis = (String)args[14];
               AV26ImpTrc = (String)args[15];
               AV34ImpPro = (String)args[16];
               AV43ImpDsp = (String)args[17];
               AV42ImpRecRes = (String)args[18];
               AV30ImpPag = (String)args[19];
               // If rrcx01c2 returns a different layout number, the combo shows it and the exit
               // routine encodes it into slot 14. Example: a returned 11 is saved as "B", so the
               // next opening starts on layout 11.
               AV27TipImp = (short)args[20];
               AV52V1 = (short)args[21];
               AV45UsuNom = (String)args[22];
               Gx_out = (String)args[23];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
            chkavImppro.setValue(AV34ImpPro);
            chkavImpdsp.setValue(AV43ImpDsp);
            chkavImprecres.setValue(AV42ImpRecRes);
            chkavImppag.setValue(AV30ImpPag);
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else if ( AV27TipImp == 13 )
         {
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV52V1, AV45UsuNom, Gx_out};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 19 )
            {
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               AV16ImpCarCre = (String)args[4];
               AV19ImpChqPre = (String)args[5];
               AV21ImpCreCli = (String)args[6];
               AV23ImpEntSai = (String)args[7];
               AV20ImpEstPar = (String)args[8];
               AV18ImpRecPar = (String)args[9];
               AV24ImpResFin = (String)args[10];
               AV17ImpVdaCan = (String)args[11];
               AV22ImpVdaCon = (String)args[12];
               AV25ImpVdaCre = (String)args[13];
               AV15ImpVdaVis = (String)args[14];
               AV26ImpTrc = (String)args[15];
               AV52V1 = (short)args[16];
               AV45UsuNom = (String)args[17];
               Gx_out = (String)args[18];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
         }
         else if ( AV27TipImp == 14 )
         {
            // Layouts 14 and 15 call the same program directly with the layout number, so rrcx01c5
            // tells them apart. The call is by ref, so any change is picked up without a length
            // check.
            new rrcx01c5(context, remoteHandle, base.context).execute( ref AV38Ec, ref AV39FilCod, ref AV50CxCxaDta, ref AV51CxCxaCheOut, ref Gx_out, ref AV27TipImp, ref AV52V1, ref AV45UsuNom) ;
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            // The same rule as layout 12 applies here. If rrcx01c5 hands back 15, the combo shows
            // 15 and the exit routine saves "F".
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else if ( AV27TipImp == 15 )
         {
            new rrcx01c5(context, remoteHandle, base.context).execute( ref AV38Ec, ref AV39FilCod, ref AV50CxCxaDta, ref AV51CxCxaCheOut, ref Gx_out, ref AV27TipImp, ref AV52V1, ref AV45UsuNom) ;
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else if ( AV27TipImp == 16 )
         {
            // Layout 16 calls rrcx01c6 with the same eight by-ref arguments as rrcx01c5. No
            // section flag is passed, so none of the checkboxes affects layouts 14, 15 or 16.
            new rrcx01c6(context, remoteHandle, base.context).execute( ref AV38Ec, ref AV39FilCod, ref AV50CxCxaDta, ref AV51CxCxaCheOut, ref Gx_out, ref AV27TipImp, ref AV52V1, ref AV45UsuNom) ;
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            cmbavTipimp.setValue((long)(AV27TipImp));
         }
         else if ( AV27TipImp == 17 )
         {
            // Layout 17 adds the Pix and bank-transfer flags to the detailed list.
            args = new Object[] {AV38Ec, AV39FilCod, AV50CxCxaDta, AV51CxCxaCheOut, AV16ImpCarCre, AV19ImpChqPre, AV21ImpCreCli, AV23ImpEntSai, AV20ImpEstPar, AV18ImpRecPar, AV24ImpResFin, AV17ImpVdaCan, AV22ImpVdaCon, AV25ImpVdaCre, AV15ImpVdaVis, AV26ImpTrc, AV42ImpRecRes, AV43ImpDsp, AV34ImpPro, AV59ImpVdaPix, AV58RecTrsBan, AV52V1, AV45UsuNom, Gx_out};
            // rrcx01j receives the same three extra flags as rrcx01e, in the same order, and then
            // Pix and bank transfer. Besides layout 1, this is the only branch that sends
            // AV58RecTrsBan.
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01j", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 24 )
            {
               AV38Ec = (short)args[0];
               AV39FilCod = (short)args[1];
               AV50CxCxaDta = (DateTime)args[2];
               AV51CxCxaCheOut = (short)args[3];
               AV16ImpCarCre = (String)args[4];
               AV19ImpChqPre = (String)args[5];
               AV21ImpCreCli = (String)args[6];
               AV23ImpEntSai = (String)args[7];
               AV20ImpEstPar = (String)args[8];
               AV18ImpRecPar = (String)args[9];
               AV24ImpResFin = (String)args[10];
               AV17ImpVdaCan = (String)args[11];
               AV22ImpVdaCon = (String)args[12];
               AV25ImpVdaCre = (String)args[13];
               AV15ImpVdaVis = (String)args[14];
               AV26ImpTrc = (String)args[15];
               AV42ImpRecRes = (String)args[16];
               AV43ImpDsp = (String)args[17];
               AV34ImpPro = (String)args[18];
               AV59ImpVdaPix = (String)args[19];
               AV58RecTrsBan = (String)args[20];
               AV52V1 = (short)args[21];
               AV45UsuNom = (String)args[22];
               Gx_out = (String)args[23];
            }
            edtavCxcxadta.setValue(AV50CxCxaDta);
            edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
            chkavImpcarcre.setValue(AV16ImpCarCre);
            chkavImpchqpre.setValue(AV19ImpChqPre);
            chkavImpcrecli.setValue(AV21ImpCreCli);
            chkavImpentsai.setValue(AV23ImpEntSai);
            chkavImpestpar.setValue(AV20ImpEstPar);
            chkavImprecpar.setValue(AV18ImpRecPar);
            chkavImpresfin.setValue(AV24ImpResFin);
            chkavImpvdacan.setValue(AV17ImpVdaCan);
            chkavImpvdacon.setValue(AV22ImpVdaCon);
            chkavImpvdacre.setValue(AV25ImpVdaCre);
            chkavImpvdavis.setValue(AV15ImpVdaVis);
            chkavImptrc.setValue(AV26ImpTrc);
            chkavImprecres.setValue(AV42ImpRecRes);
            chkavImpdsp.setValue(AV43ImpDsp);
            chkavImppro.setValue(AV34ImpPro);
            chkavImpvdapix.setValue(AV59ImpVdaPix);
            chkavRectrsban.setValue(AV58RecTrsBan);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Exit saves the options. Unlike GXStart and GXEnter, cleanup is not called here when
      /// returnInSub is set.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: e14vgf2 */
         E14VGF2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      /// <summary>
      /// Exit routine. It encodes every option back into AV40CMPrgCmp using the same slot layout as
      /// the start routine, then saves it with evlavo39b.
      /// </summary>
      protected void E14VGF2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // The user name typed in the field is copied to AV37PRMCMUsuNom, the variable the start
         // routine reads it from.
         AV37PRMCMUsuNom = AV36CMUsuNom;
         // Rule for slots 0 to 13, 16 and 22 to 26: an empty flag means unchecked and is saved as
         // "N". Any non-empty value, including "X", is saved as a space and loads back as checked.
         if ( StringUtil.StrCmp(AV16ImpCarCre, "") == 0 )
         {
            // The index is written as the slot number minus one, so 1-1 addresses array slot 0,
            // the same slot the start routine reads for this checkbox.
            AV40CMPrgCmp[1-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            // Round-trip example: AV16ImpCarCre "S" is saved as a space, which the start routine
            // reads back as "S". An empty value is saved as "N" and reads back as "".
            AV40CMPrgCmp[1-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV19ImpChqPre, "") == 0 )
         {
            AV40CMPrgCmp[2-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[2-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV21ImpCreCli, "") == 0 )
         {
            AV40CMPrgCmp[3-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[3-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV23ImpEntSai, "") == 0 )
         {
            AV40CMPrgCmp[4-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[4-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV20ImpEstPar, "") == 0 )
         {
            AV40CMPrgCmp[5-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[5-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV18ImpRecPar, "") == 0 )
         {
            AV40CMPrgCmp[6-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[6-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV24ImpResFin, "") == 0 )
         {
            AV40CMPrgCmp[7-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[7-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV17ImpVdaCan, "") == 0 )
         {
            AV40CMPrgCmp[8-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[8-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV22ImpVdaCon, "") == 0 )
         {
            AV40CMPrgCmp[9-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[9-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV25ImpVdaCre, "") == 0 )
         {
            AV40CMPrgCmp[10-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[10-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV15ImpVdaVis, "") == 0 )
         {
            AV40CMPrgCmp[11-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[11-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV30ImpPag, "") == 0 )
         {
            AV40CMPrgCmp[12-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[12-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV31ImpFunc, "") == 0 )
         {
            AV40CMPrgCmp[13-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[13-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV26ImpTrc, "") == 0 )
         {
            AV40CMPrgCmp[14-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[14-1] = " ";
            refreshArray("Cmprgcmp");
         }
         // Layouts 10 to 17 are saved as the letters A to H, which the start routine maps back.
         // Lower layouts are saved as their trimmed number, for example 9 becomes "9" and 0
         // becomes "0".
         if ( AV27TipImp == 10 )
         {
            AV40CMPrgCmp[15-1] = "A";
            refreshArray("Cmprgcmp");
         }
         else if ( AV27TipImp == 11 )
         {
            AV40CMPrgCmp[15-1] = "B";
            refreshArray("Cmprgcmp");
         }
         else if ( AV27TipImp == 12 )
         {
            AV40CMPrgCmp[15-1] = "C";
            refreshArray("Cmprgcmp");
         }
         else if ( AV27TipImp == 13 )
         {
            AV40CMPrgCmp[15-1] = "D";
            refreshArray("Cmprgcmp");
         }
         else if ( AV27TipImp == 14 )
         {
            AV40CMPrgCmp[15-1] = "E";
            refreshArray("Cmprgcmp");
         }
         else if ( AV27TipImp == 15 )
         {
            AV40CMPrgCmp[15-1] = "F";
            refreshArray("Cmprgcmp");
         }
         else if ( AV27TipImp == 16 )
         {
            AV40CMPrgCmp[15-1] = "G";
            refreshArray("Cmprgcmp");
         }
         else if ( AV27TipImp == 17 )
         {
            AV40CMPrgCmp[15-1] = "H";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[15-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV27TipImp), 2, 0));
            refreshArray("Cmprgcmp");
         }
         // Saved as-is, so the start routine gets back exactly "T" or "I".
         AV40CMPrgCmp[16-1] = AV28TelImp;
         refreshArray("Cmprgcmp");
         // AV41ImpEntTrs is written with the empty rule and read with the space rule. A checked
         // "S" is saved as a space and loads as "S" again.
         if ( StringUtil.StrCmp(AV41ImpEntTrs, "") == 0 )
         {
            AV40CMPrgCmp[17-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[17-1] = " ";
            refreshArray("Cmprgcmp");
         }
         // Rule for slots 17 to 21: only "S" counts as checked and is saved as a space. Anything
         // else, including "" and " ", is saved as "N".
         if ( StringUtil.StrCmp(AV42ImpRecRes, "S") == 0 )
         {
            // Slot 17 example: the checkbox's unchecked value "N" is not "S", so "N" is saved, and
            // the start routine turns "N" back into "N". Both states survive a round trip.
            AV40CMPrgCmp[18-1] = " ";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[18-1] = "N";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV43ImpDsp, "S") == 0 )
         {
            // Slot 18 loads unchecked as " ", which is saved here as "N" and loads as " " again.
            AV40CMPrgCmp[19-1] = " ";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[19-1] = "N";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV34ImpPro, "S") == 0 )
         {
            AV40CMPrgCmp[20-1] = " ";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[20-1] = "N";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV49ImpResCar, "S") == 0 )
         {
            AV40CMPrgCmp[21-1] = " ";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[21-1] = "N";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV56ImpEntSaiPro, "S") == 0 )
         {
            AV40CMPrgCmp[22-1] = " ";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[22-1] = "N";
            refreshArray("Cmprgcmp");
         }
         // Slots 22 to 26 go back to the empty rule. For a checkbox holding "S" or "", both rules
         // give the same result; they differ only for other values, where " " or "X" is saved as a
         // space here but as "N" under the "S" rule.
         if ( StringUtil.StrCmp(AV57ImpRecCar, "") == 0 )
         {
            AV40CMPrgCmp[23-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[23-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV58RecTrsBan, "") == 0 )
         {
            AV40CMPrgCmp[24-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[24-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV59ImpVdaPix, "") == 0 )
         {
            AV40CMPrgCmp[25-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[25-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV60ImpBol, "") == 0 )
         {
            AV40CMPrgCmp[26-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[26-1] = " ";
            refreshArray("Cmprgcmp");
         }
         if ( StringUtil.StrCmp(AV61ImpProdTot, "") == 0 )
         {
            AV40CMPrgCmp[27-1] = "N";
            refreshArray("Cmprgcmp");
         }
         else
         {
            AV40CMPrgCmp[27-1] = " ";
            refreshArray("Cmprgcmp");
         }
         // evlavo39b stores the array for this company and program name. Slots 27 to 59 are passed as
         // initialize or evlavo39a left them.
         args = new Object[] {AV38Ec, AV64Pgmname, AV40CMPrgCmp};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV38Ec = (short)args[0];
            AV64Pgmname = (String)args[1];
            AV40CMPrgCmp = (String[])args[2];
         }
         edtavPgmname.setValue(AV64Pgmname);
         /* Using cursor W00GF2 */
         pr_default.execute(0, new Object[] {AV38Ec, AV64Pgmname});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A568CMPrgnom = W00GF2_A568CMPrgnom[0];
            A25CMEmpCod = W00GF2_A25CMEmpCod[0];
            A6713CMPrgCmp60 = W00GF2_A6713CMPrgCmp60[0];
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// "Menu" routine. It opens wcm08t2 with this program's name and empty filler arguments, and
      /// takes back the company, branch, names and user.
      /// </summary>
      protected void E15VGF2( )
      {
         /* 'Menu' Routine */
         eventLevelContext();
         args = new Object[] {AV38Ec, AV39FilCod, AV46CMEmpNomFa, AV64Pgmname, "", "", "", "", "", "", AV45UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 11 )
         {
            AV38Ec = (short)args[0];
            AV39FilCod = (short)args[1];
            AV46CMEmpNomFa = (String)args[2];
            AV64Pgmname = (String)args[3];
            AV45UsuNom = (String)args[10];
         }
         edtavPgmname.setValue(AV64Pgmname);
         eventLevelResetContext();
      }

      /// <summary>
      /// "Ajuda" routine, bound to F1. It closes the window through cleanup, which also runs the
      /// exit routine once.
      /// </summary>
      protected void E16VGF2( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( );
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VGF2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the form. For most checkboxes "S" is the checked value and "" the unchecked value.
      /// The start and exit routines depend on these values.
      /// </summary>
      public override void screen( )
      {
         // All controls are children of GXPanel1 and are created here once. initialize and the
         // start routine call setValue on these fields, so they depend on this method having run
         // first.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 670, 588);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The date edit uses the picture "99/99/9999". It starts from the date passed to execute
         // and is redrawn after each report call that returns a date.
         edtavCxcxadta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 246, 15, 90, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 246, 15, 90, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV50CxCxaDta");
         ((com.genexus.ui.GXEdit) edtavCxcxadta.getGXComponent()).setAlignment(0);
         edtavCxcxadta.addFocusListener(this);
         edtavCxcxadta.getGXComponent().setHelpId("HLP_WCX08G.htm");
         // The check-out edit uses the picture "ZZ9", three digit positions. The short variable is
         // widened to long every time it is written to this control.
         edtavCxcxacheout = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 246, 45, 56, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 246, 45, 56, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV51CxCxaCheOut");
         ((com.genexus.ui.GXEdit) edtavCxcxacheout.getGXComponent()).setAlignment(1);
         edtavCxcxacheout.addFocusListener(this);
         edtavCxcxacheout.getGXComponent().setHelpId("HLP_WCX08G.htm");
         // The screen/printer checkbox stores "T" when checked and "I" when unchecked. The
         // "Listar" routine tests only for "T".
         chkavTelimp = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Listar na Tela", "T", "I"), GXPanel1, 316, 52, 119, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV28TelImp");
         chkavTelimp.addFocusListener(this);
         chkavTelimp.addItemListener(this);
         chkavTelimp.getGXComponent().setHelpId("HLP_WCX08G.htm");
         // This is the responsible-user edit, bound to AV36CMUsuNom. The lock in the start routine
         // disables it but not the date and check-out edits above it.
         edtavCmusunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 246, 84, 170, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 246, 84, 170, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV36CMUsuNom");
         ((com.genexus.ui.GXEdit) edtavCmusunom.getGXComponent()).setAlignment(0);
         edtavCmusunom.addFocusListener(this);
         edtavCmusunom.getGXComponent().setHelpId("HLP_WCX08G.htm");
         // Combo values are the layout numbers that E13VGF2 branches on. There is no item 7.
         cmbavTipimp = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 246, 126, 385, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV27TipImp");
         com.genexus.ui.GXComboBox cmbTipimpItems = (com.genexus.ui.GXComboBox) cmbavTipimp.getGXComponent();
         // The combo's item values are the numbers E13VGF2 tests, and the text after each number
         // is only the caption. Adding a layout needs an item here, a branch there, and an
         // encoding in both the start and exit routines if the number is 10 or above.
         cmbTipimpItems.addItem(new java.lang.Short((short)0), "0 - Matricial");
         cmbTipimpItems.addItem(new java.lang.Short((short)1), "1 - Jato de Tinta");
         cmbTipimpItems.addItem(new java.lang.Short((short)2), "2 - 40 Colunas");
         cmbTipimpItems.addItem(new java.lang.Short((short)3), "3 - 40 Colunas Detalhado");
         cmbTipimpItems.addItem(new java.lang.Short((short)4), "4 - Modo Texto Resumido");
         cmbTipimpItems.addItem(new java.lang.Short((short)5), "5 - Matricial Resumido");
         cmbTipimpItems.addItem(new java.lang.Short((short)6), "6 - 40 Col. Grafico Detalhado");
         cmbTipimpItems.addItem(new java.lang.Short((short)8), "8 - 40 Col. Texto Detalhado");
         cmbTipimpItems.addItem(new java.lang.Short((short)9), "9 - 40 Col. Grafico Resumido");
         cmbTipimpItems.addItem(new java.lang.Short((short)10), "10 - Gráfico Resumido Cliente Alfa");
         cmbTipimpItems.addItem(new java.lang.Short((short)11), "11 - 40 Colunas Det. Cartão");
         cmbTipimpItems.addItem(new java.lang.Short((short)12), "12 - 40 Colunas Cliente Beta");
         cmbTipimpItems.addItem(new java.lang.Short((short)13), "13 - 40 Colunas Gráfico Cliente Gama");
         cmbTipimpItems.addItem(new java.lang.Short((short)14), "14 - 40 Colunas Gráfico Cliente Delta");
         cmbTipimpItems.addItem(new java.lang.Short((short)15), "15 - Cliente Epsilon");
         cmbTipimpItems.addItem(new java.lang.Short((short)16), "16 - 40 Colunas Resumido (Apenas Totais)");
         cmbTipimpItems.addItem(new java.lang.Short((short)17), "17 - 40 Colunas Grafico Detalhado Rec.Cartao/ Pix/ Crediario");
         cmbavTipimp.addFocusListener(this);
         cmbavTipimp.addItemListener(this);
         cmbavTipimp.getGXComponent().setHelpId("HLP_WCX08G.htm");
         // The checkboxes are laid out in two columns, at x 16 and x 395, about 29 pixels apart
         // vertically. Their creation order matches the tab list at the end, which moves across
         // each row from left to right.
         chkavImpvdavis = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Vendas a Vista", "S", ""), GXPanel1, 16, 164, 143, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV15ImpVdaVis");
         chkavImpvdavis.addFocusListener(this);
         chkavImpvdavis.addItemListener(this);
         chkavImpvdavis.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpcrecli = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Entrada/Saida Crédito Cliente", "S", ""), GXPanel1, 395, 164, 260, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV21ImpCreCli");
         chkavImpcrecli.addFocusListener(this);
         chkavImpcrecli.addItemListener(this);
         chkavImpcrecli.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpchqpre = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Vendas Cheque Pré-Datado", "S", ""), GXPanel1, 16, 193, 246, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV19ImpChqPre");
         chkavImpchqpre.addFocusListener(this);
         chkavImpchqpre.addItemListener(this);
         chkavImpchqpre.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpestpar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Parcelas Estornadas", "S", ""), GXPanel1, 395, 193, 187, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV20ImpEstPar");
         chkavImpestpar.addFocusListener(this);
         chkavImpestpar.addItemListener(this);
         chkavImpestpar.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpvdacre = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Vendas no Crediário ( Prazo )", "S", ""), GXPanel1, 16, 222, 257, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV25ImpVdaCre");
         chkavImpvdacre.addFocusListener(this);
         chkavImpvdacre.addItemListener(this);
         chkavImpvdacre.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImprecpar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Recebimentos de Parcelas ", "S", ""), GXPanel1, 395, 222, 240, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV18ImpRecPar");
         chkavImprecpar.addFocusListener(this);
         chkavImprecpar.addItemListener(this);
         chkavImprecpar.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpvdacan = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Vendas Canceladas", "S", ""), GXPanel1, 16, 252, 181, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV17ImpVdaCan");
         chkavImpvdacan.addFocusListener(this);
         chkavImpvdacan.addItemListener(this);
         chkavImpvdacan.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpresfin = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Resumo Final Detalhado", "S", ""), GXPanel1, 395, 252, 219, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV24ImpResFin");
         chkavImpresfin.addFocusListener(this);
         chkavImpresfin.addItemListener(this);
         chkavImpresfin.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpvdacon = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Vendas Condicionais", "S", ""), GXPanel1, 16, 281, 189, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV22ImpVdaCon");
         chkavImpvdacon.addFocusListener(this);
         chkavImpvdacon.addItemListener(this);
         chkavImpvdacon.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImptrc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Imprime Trocas", "S", ""), GXPanel1, 395, 281, 144, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV26ImpTrc");
         chkavImptrc.addFocusListener(this);
         chkavImptrc.addItemListener(this);
         chkavImptrc.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpcarcre = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Vendas no Cartão de Crédito", "S", ""), GXPanel1, 16, 311, 254, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV16ImpCarCre");
         chkavImpcarcre.addFocusListener(this);
         chkavImpcarcre.addItemListener(this);
         chkavImpcarcre.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImppro = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Produtos Vendido", "S", ""), GXPanel1, 395, 311, 164, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV34ImpPro");
         chkavImppro.addFocusListener(this);
         chkavImppro.addItemListener(this);
         chkavImppro.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpvdapix = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Vendas Pix", "S", ""), GXPanel1, 16, 340, 110, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV59ImpVdaPix");
         chkavImpvdapix.addFocusListener(this);
         chkavImpvdapix.addItemListener(this);
         chkavImpvdapix.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpdsp = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Despesas", "S", ""), GXPanel1, 395, 340, 101, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV43ImpDsp");
         chkavImpdsp.addFocusListener(this);
         chkavImpdsp.addItemListener(this);
         chkavImpdsp.getGXComponent().setHelpId("HLP_WCX08G.htm");
         // Unlike its neighbours, this checkbox's unchecked value is "N", which matches how slot
         // 17 is loaded.
         chkavImprecres = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Imprimir Recebimentos Resumido", "S", "N"), GXPanel1, 16, 370, 290, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV42ImpRecRes");
         chkavImprecres.addFocusListener(this);
         chkavImprecres.addItemListener(this);
         chkavImprecres.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImprescar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Resumo Venda Cartão", "S", ""), GXPanel1, 395, 370, 203, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV49ImpResCar");
         chkavImprescar.addFocusListener(this);
         chkavImprescar.addItemListener(this);
         chkavImprescar.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpenttrs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Entrada por Transferência de Outra Filial", "S", ""), GXPanel1, 16, 399, 348, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV41ImpEntTrs");
         chkavImpenttrs.addFocusListener(this);
         chkavImpenttrs.addItemListener(this);
         chkavImpenttrs.getGXComponent().setHelpId("HLP_WCX08G.htm");
         // This checkbox fills the right-hand position in its row. Once the start routine hides
         // it, that spot is empty on screen.
         chkavImpentsaipro = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Entradas / Saídas Manuais", "S", ""), GXPanel1, 395, 399, 236, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV56ImpEntSaiPro");
         chkavImpentsaipro.addFocusListener(this);
         chkavImpentsaipro.addItemListener(this);
         chkavImpentsaipro.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpentsai = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Entrada/Saida $ do Caixa ( Mov. do Caixa )", "S", ""), GXPanel1, 16, 429, 363, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV23ImpEntSai");
         chkavImpentsai.addFocusListener(this);
         chkavImpentsai.addItemListener(this);
         chkavImpentsai.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpreccar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Detalhar Recebimento CC", "S", ""), GXPanel1, 395, 429, 230, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV57ImpRecCar");
         chkavImpreccar.addFocusListener(this);
         chkavImpreccar.addItemListener(this);
         chkavImpreccar.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImppag = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Pagamento Duplicatas", "S", ""), GXPanel1, 16, 457, 202, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV30ImpPag");
         chkavImppag.addFocusListener(this);
         chkavImppag.addItemListener(this);
         chkavImppag.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavRectrsban = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Transferência Bancária", "S", ""), GXPanel1, 395, 463, 260, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV58RecTrsBan");
         chkavRectrsban.addFocusListener(this);
         chkavRectrsban.addItemListener(this);
         chkavRectrsban.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpfunc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Pagamento Funcionário", "S", ""), GXPanel1, 16, 486, 211, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV31ImpFunc");
         chkavImpfunc.addFocusListener(this);
         chkavImpfunc.addItemListener(this);
         chkavImpfunc.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpbol = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Vendas no Boleto", "S", ""), GXPanel1, 395, 486, 164, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV60ImpBol");
         chkavImpbol.addFocusListener(this);
         chkavImpbol.addItemListener(this);
         chkavImpbol.getGXComponent().setHelpId("HLP_WCX08G.htm");
         chkavImpprodtot = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Totalizar Produtos Vendidos", "S", ""), GXPanel1, 16, 511, 247, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV61ImpProdTot");
         chkavImpprodtot.addFocusListener(this);
         chkavImpprodtot.addItemListener(this);
         chkavImpprodtot.getGXComponent().setHelpId("HLP_WCX08G.htm");
         // The program-name field is not in the lock list, and ControlsToVariables reads it back
         // into AV64Pgmname before every event. If its content changes, that content becomes the
         // key evlavo39b saves under.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 565, 560, 94, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 565, 560, 94, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV64Pgmname");
         ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCX08G.htm");
         // The button image is looked up by id through the context's current theme. The tooltip is
         // the only text the button carries.
         bttBtenter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme()), 262, 544, 146, 33);
         bttBtenter.setTooltip("Selecionar");
         bttBtenter.addActionListener(this);
         // The labels and rectangles are fixed decoration. Nothing else in this class refers to
         // them after creation.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 191, 14, 46, 24);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 130, 48, 107, 24);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Responsável", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 105, 85, 132, 24);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Impressora", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 123, 125, 114, 24);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 37, 7, 596, 154, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 3, 1, 2, 668, 584, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), 1);
         // Tab order of the controls.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
            edtavCxcxadta, edtavCxcxacheout, chkavTelimp, edtavCmusunom, cmbavTipimp,
            chkavImpvdavis, chkavImpcrecli, chkavImpchqpre, chkavImpestpar, chkavImpvdacre,
            chkavImprecpar, chkavImpvdacan, chkavImpresfin, chkavImpvdacon, chkavImptrc,
            chkavImpcarcre, chkavImppro, chkavImpvdapix, chkavImpdsp, chkavImprecres,
            chkavImprescar, chkavImpenttrs, chkavImpentsaipro, chkavImpentsai, chkavImpreccar,
            chkavImppag, chkavRectrsban, chkavImpfunc, chkavImpbol, chkavImpprodtot,
            edtavPgmname, bttBtenter
         });
      }

      /// <summary>
      /// This puts focus on the screen/printer checkbox, which is third in the tab list after the
      /// date and check-out edits.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(chkavTelimp, true);
      }

      /// <summary>
      /// The combo's items are fixed in screen(), so there is no list to reload, and initialize
      /// calls this with id 0 without effect.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// VariablesToControls, ControlsToVariables, setCurrentGXCursor and updateAttributes each
      /// list the same 31 bound controls in the same order. A new bound control has to be added to
      /// all four, or it will not be kept in step with its variable.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavPgmname.setValue(AV64Pgmname);
         chkavImpchqpre.setValue(AV19ImpChqPre);
         chkavImpcrecli.setValue(AV21ImpCreCli);
         chkavImpentsai.setValue(AV23ImpEntSai);
         chkavImpestpar.setValue(AV20ImpEstPar);
         chkavImprecpar.setValue(AV18ImpRecPar);
         chkavImpresfin.setValue(AV24ImpResFin);
         chkavImpvdacan.setValue(AV17ImpVdaCan);
         chkavImpvdacon.setValue(AV22ImpVdaCon);
         chkavImpvdacre.setValue(AV25ImpVdaCre);
         chkavImpvdavis.setValue(AV15ImpVdaVis);
         chkavImpcarcre.setValue(AV16ImpCarCre);
         chkavImptrc.setValue(AV26ImpTrc);
         // The short is widened to long for the combo, the same conversion every other write of
         // AV27TipImp to this control uses.
         cmbavTipimp.setValue((long)(AV27TipImp));
         chkavTelimp.setValue(AV28TelImp);
         chkavImppag.setValue(AV30ImpPag);
         chkavImpfunc.setValue(AV31ImpFunc);
         chkavImpprodtot.setValue(AV61ImpProdTot);
         chkavImppro.setValue(AV34ImpPro);
         edtavCmusunom.setValue(AV36CMUsuNom);
         chkavImpenttrs.setValue(AV41ImpEntTrs);
         chkavImprecres.setValue(AV42ImpRecRes);
         chkavImpdsp.setValue(AV43ImpDsp);
         chkavImprescar.setValue(AV49ImpResCar);
         chkavImpentsaipro.setValue(AV56ImpEntSaiPro);
         edtavCxcxadta.setValue(AV50CxCxaDta);
         edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
         chkavImpreccar.setValue(AV57ImpRecCar);
         chkavRectrsban.setValue(AV58RecTrsBan);
         chkavImpvdapix.setValue(AV59ImpVdaPix);
         chkavImpbol.setValue(AV60ImpBol);
      }

      /// <summary>
      /// Each read is echoed back to its control, so the control shows the value as the variable
      /// holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV64Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV64Pgmname);
         AV19ImpChqPre = chkavImpchqpre.getValue();
         chkavImpchqpre.setValue(AV19ImpChqPre);
         AV21ImpCreCli = chkavImpcrecli.getValue();
         chkavImpcrecli.setValue(AV21ImpCreCli);
         AV23ImpEntSai = chkavImpentsai.getValue();
         chkavImpentsai.setValue(AV23ImpEntSai);
         AV20ImpEstPar = chkavImpestpar.getValue();
         chkavImpestpar.setValue(AV20ImpEstPar);
         AV18ImpRecPar = chkavImprecpar.getValue();
         chkavImprecpar.setValue(AV18ImpRecPar);
         AV24ImpResFin = chkavImpresfin.getValue();
         chkavImpresfin.setValue(AV24ImpResFin);
         AV17ImpVdaCan = chkavImpvdacan.getValue();
         chkavImpvdacan.setValue(AV17ImpVdaCan);
         AV22ImpVdaCon = chkavImpvdacon.getValue();
         chkavImpvdacon.setValue(AV22ImpVdaCon);
         AV25ImpVdaCre = chkavImpvdacre.getValue();
         chkavImpvdacre.setValue(AV25ImpVdaCre);
         AV15ImpVdaVis = chkavImpvdavis.getValue();
         chkavImpvdavis.setValue(AV15ImpVdaVis);
         AV16ImpCarCre = chkavImpcarcre.getValue();
         chkavImpcarcre.setValue(AV16ImpCarCre);
         AV26ImpTrc = chkavImptrc.getValue();
         chkavImptrc.setValue(AV26ImpTrc);
         // The combo value goes straight into the short AV27TipImp, on which E13VGF2 branches. A
         // value with no branch, such as 7, runs no report and only sets Gx_out.
         AV27TipImp = cmbavTipimp.getValue();
         cmbavTipimp.setValue((long)(AV27TipImp));
         // Reading AV28TelImp here is what carries the screen/printer choice into E13VGF2, which
         // calls eventLevelContext before testing it.
         AV28TelImp = chkavTelimp.getValue();
         chkavTelimp.setValue(AV28TelImp);
         AV30ImpPag = chkavImppag.getValue();
         chkavImppag.setValue(AV30ImpPag);
         AV31ImpFunc = chkavImpfunc.getValue();
         chkavImpfunc.setValue(AV31ImpFunc);
         AV61ImpProdTot = chkavImpprodtot.getValue();
         chkavImpprodtot.setValue(AV61ImpProdTot);
         AV34ImpPro = chkavImppro.getValue();
         chkavImppro.setValue(AV34ImpPro);
         AV36CMUsuNom = edtavCmusunom.getValue();
         edtavCmusunom.setValue(AV36CMUsuNom);
         AV41ImpEntTrs = chkavImpenttrs.getValue();
         chkavImpenttrs.setValue(AV41ImpEntTrs);
         AV42ImpRecRes = chkavImprecres.getValue();
         chkavImprecres.setValue(AV42ImpRecRes);
         AV43ImpDsp = chkavImpdsp.getValue();
         chkavImpdsp.setValue(AV43ImpDsp);
         AV49ImpResCar = chkavImprescar.getValue();
         chkavImprescar.setValue(AV49ImpResCar);
         AV56ImpEntSaiPro = chkavImpentsaipro.getValue();
         chkavImpentsaipro.setValue(AV56ImpEntSaiPro);
         AV50CxCxaDta = edtavCxcxadta.getValue();
         edtavCxcxadta.setValue(AV50CxCxaDta);
         AV51CxCxaCheOut = edtavCxcxacheout.getValue();
         edtavCxcxacheout.setValue((long)(AV51CxCxaCheOut));
         AV57ImpRecCar = chkavImpreccar.getValue();
         chkavImpreccar.setValue(AV57ImpRecCar);
         AV58RecTrsBan = chkavRectrsban.getValue();
         chkavRectrsban.setValue(AV58RecTrsBan);
         AV59ImpVdaPix = chkavImpvdapix.getValue();
         chkavImpvdapix.setValue(AV59ImpVdaPix);
         AV60ImpBol = chkavImpbol.getValue();
         chkavImpbol.setValue(AV60ImpBol);
      }

      protected void eventNoLevelContext( )
      {
         // Every event routine starts with one of these two methods, so each routine works on what
         // is currently on screen rather than on values left over from the previous event.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Clicking the button runs the report directly, without the returnInSub check that GXEnter
      /// does.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) )
         {
            E13VGF2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only bound controls are listed. The button, labels and rectangles have no entry, so no
         // cursor is set for them here.
         com.genexus.ui.GUIObject[] cursorControls = new com.genexus.ui.GUIObject[] {
            edtavPgmname, chkavImpchqpre, chkavImpcrecli, chkavImpentsai, chkavImpestpar,
            chkavImprecpar, chkavImpresfin, chkavImpvdacan, chkavImpvdacon, chkavImpvdacre,
            chkavImpvdavis, chkavImpcarcre, chkavImptrc, cmbavTipimp, chkavTelimp,
            chkavImppag, chkavImpfunc, chkavImpprodtot, chkavImppro, edtavCmusunom,
            chkavImpenttrs, chkavImprecres, chkavImpdsp, chkavImprescar, chkavImpentsaipro,
            edtavCxcxadta, edtavCxcxacheout, chkavImpreccar, chkavRectrsban, chkavImpvdapix,
            chkavImpbol
         };
         foreach ( com.genexus.ui.GUIObject control in cursorControls )
         {
            // Each control appears once in the list, so the first match is the only match, and the
            // break just ends the search early.
            if ( control.isEventSource(eventSource) )
            {
               setGXCursor(control.getGXCursor());
               break;
            }
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the control that raised the event is copied into its variable, a narrower sync
         // than ControlsToVariables. A source that matches no branch, such as the button, changes
         // nothing.
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV64Pgmname = edtavPgmname.getValue();
         }
         else if ( chkavImpchqpre.isEventSource(eventSource) )
         {
            AV19ImpChqPre = chkavImpchqpre.getValue();
         }
         else if ( chkavImpcrecli.isEventSource(eventSource) )
         {
            AV21ImpCreCli = chkavImpcrecli.getValue();
         }
         else if ( chkavImpentsai.isEventSource(eventSource) )
         {
            AV23ImpEntSai = chkavImpentsai.getValue();
         }
         else if ( chkavImpestpar.isEventSource(eventSource) )
         {
            AV20ImpEstPar = chkavImpestpar.getValue();
         }
         else if ( chkavImprecpar.isEventSource(eventSource) )
         {
            AV18ImpRecPar = chkavImprecpar.getValue();
         }
         else if ( chkavImpresfin.isEventSource(eventSource) )
         {
            AV24ImpResFin = chkavImpresfin.getValue();
         }
         else if ( chkavImpvdacan.isEventSource(eventSource) )
         {
            AV17ImpVdaCan = chkavImpvdacan.getValue();
         }
         else if ( chkavImpvdacon.isEventSource(eventSource) )
         {
            AV22ImpVdaCon = chkavImpvdacon.getValue();
         }
         else if ( chkavImpvdacre.isEventSource(eventSource) )
         {
            AV25ImpVdaCre = chkavImpvdacre.getValue();
         }
         else if ( chkavImpvdavis.isEventSource(eventSource) )
         {
            AV15ImpVdaVis = chkavImpvdavis.getValue();
         }
         else if ( chkavImpcarcre.isEventSource(eventSource) )
         {
            AV16ImpCarCre = chkavImpcarcre.getValue();
         }
         else if ( chkavImptrc.isEventSource(eventSource) )
         {
            AV26ImpTrc = chkavImptrc.getValue();
         }
         else if ( cmbavTipimp.isEventSource(eventSource) )
         {
            AV27TipImp = cmbavTipimp.getValue();
         }
         else if ( chkavTelimp.isEventSource(eventSource) )
         {
            AV28TelImp = chkavTelimp.getValue();
         }
         else if ( chkavImppag.isEventSource(eventSource) )
         {
            AV30ImpPag = chkavImppag.getValue();
         }
         else if ( chkavImpfunc.isEventSource(eventSource) )
         {
            AV31ImpFunc = chkavImpfunc.getValue();
         }
         else if ( chkavImpprodtot.isEventSource(eventSource) )
         {
            AV61ImpProdTot = chkavImpprodtot.getValue();
         }
         else if ( chkavImppro.isEventSource(eventSource) )
         {
            AV34ImpPro = chkavImppro.getValue();
         }
         else if ( edtavCmusunom.isEventSource(eventSource) )
         {
            AV36CMUsuNom = edtavCmusunom.getValue();
         }
         else if ( chkavImpenttrs.isEventSource(eventSource) )
         {
            AV41ImpEntTrs = chkavImpenttrs.getValue();
         }
         else if ( chkavImprecres.isEventSource(eventSource) )
         {
            AV42ImpRecRes = chkavImprecres.getValue();
         }
         else if ( chkavImpdsp.isEventSource(eventSource) )
         {
            AV43ImpDsp = chkavImpdsp.getValue();
         }
         else if ( chkavImprescar.isEventSource(eventSource) )
         {
            AV49ImpResCar = chkavImprescar.getValue();
         }
         else if ( chkavImpentsaipro.isEventSource(eventSource) )
         {
            AV56ImpEntSaiPro = chkavImpentsaipro.getValue();
         }
         else if ( edtavCxcxadta.isEventSource(eventSource) )
         {
            AV50CxCxaDta = edtavCxcxadta.getValue();
         }
         else if ( edtavCxcxacheout.isEventSource(eventSource) )
         {
            AV51CxCxaCheOut = edtavCxcxacheout.getValue();
         }
         else if ( chkavImpreccar.isEventSource(eventSource) )
         {
            AV57ImpRecCar = chkavImpreccar.getValue();
         }
         else if ( chkavRectrsban.isEventSource(eventSource) )
         {
            AV58RecTrsBan = chkavRectrsban.getValue();
         }
         else if ( chkavImpvdapix.isEventSource(eventSource) )
         {
            AV59ImpVdaPix = chkavImpvdapix.getValue();
         }
         else if ( chkavImpbol.isEventSource(eventSource) )
         {
            AV60ImpBol = chkavImpbol.getValue();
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
      /// F1 closes the dialog through the help routine. Enter, as recognised by the base panel,
      /// runs the report.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E16VGF2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter calls E13VGF2 directly, the same call the button makes, rather than going
            // through GXEnter.
            E13VGF2 ();
            return true ;
         }
         // Returning true marks the key as handled. Any key other than F1 or Enter returns false
         // and is left to the base panel.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The exitExecuted flag keeps the exit routine, and with it the save, to one run per cleanup
      /// path. Connections are closed only when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            /* Execute user event: e14vgf2 */
            E14VGF2 ();
         }
         // The exit routine runs before anything is released, so evlavo39b and the cursor it opens
         // still have the context and its connections. For a standalone instance those connections
         // are closed only at the very end.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }
      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Prepares all 60 option slots as empty strings, so every slot is non-null before evlavo39a
      /// fills it.
      /// </summary>
      public override void initialize( )
      {
         AV64Pgmname = "";
         AV40CMPrgCmp = new String [60] ;
         // The counter runs from 1 to 60 and writes GX_I-1, so array slots 0 to 59 are filled.
         GX_I = 1 ;
         while ( GX_I <= 60 )
         {
            AV40CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV16ImpCarCre = "";
         AV19ImpChqPre = "";
         AV21ImpCreCli = "";
         AV23ImpEntSai = "";
         AV20ImpEstPar = "";
         AV18ImpRecPar = "";
         AV24ImpResFin = "";
         AV17ImpVdaCan = "";
         AV22ImpVdaCon = "";
         AV25ImpVdaCre = "";
         AV15ImpVdaVis = "";
         AV30ImpPag = "";
         AV31ImpFunc = "";
         AV26ImpTrc = "";
         AV28TelImp = "";
         AV41ImpEntTrs = "";
         AV42ImpRecRes = "";
         AV43ImpDsp = "";
         AV34ImpPro = "";
         AV49ImpResCar = "";
         AV56ImpEntSaiPro = "";
         AV57ImpRecCar = "";
         AV58RecTrsBan = "";
         AV59ImpVdaPix = "";
         AV60ImpBol = "";
         AV61ImpProdTot = "";
         // AV36CMUsuNom and AV37PRMCMUsuNom start empty. pcr51dc is therefore sent "" unless
         // something sets the stored name before the start routine runs.
         AV36CMUsuNom = "";
         AV37PRMCMUsuNom = "";
         AV44Deixa_Alterar_Dados_Tela = "";
         GXt_char1 = "";
         Gx_out = "";
         AV46CMEmpNomFa = "";
         scmdbuf = "";
         // These are single-element buffers that the helper fills through getResults. The provider
         // receives them in the order name, company code column, CMPrgCmp60, matching buf[0] to
         // buf[2] there.
         W00GF2_A568CMPrgnom = new String[] {""} ;
         W00GF2_A25CMEmpCod = new short[1] ;
         W00GF2_A6713CMPrgCmp60 = new String[] {""} ;
         A568CMPrgnom = "";
         A6713CMPrgCmp60 = "";
         // wcx08g__default supplies the W00GF2 cursor definition. The provider pairs cursor 0 with
         // the first inner buffer array.
         pr_default = new DataStoreProvider(context, new wcx08g__default(),
            new Object[][] {
                new Object[] {
               W00GF2_A568CMPrgnom, W00GF2_A25CMEmpCod, W00GF2_A6713CMPrgCmp60
               }
            }
         );
         reloadDynamicLists(0);
         // The program name is the key for the saved options in evlavo39a, evlavo39b and the cursor, so
         // it must be set before the start routine runs.
         AV64Pgmname = "WCX08G";
         // edtavPgmname is created in screen(), so this line relies on screen() having run before
         // initialize; otherwise setValue would be called on a null field.
         edtavPgmname.setValue(AV64Pgmname);
         AV64Pgmname = "WCX08G";
         edtavPgmname.setValue(AV64Pgmname);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      protected short AV38Ec ;
      protected short AV39FilCod ;
      protected short AV51CxCxaCheOut ;
      protected short AV52V1 ;
      /// <summary>
      /// Holds the selected layout number, 0 to 17 as offered by the combo. In slot 14 the values
      /// 10 to 17 are stored as letters and the lower values as digits.
      /// </summary>
      protected short AV27TipImp ;
      protected short A25CMEmpCod ;
      protected int GX_I ;
      protected long AV47ALTURA ;
      protected long AV48LARGURA ;
      protected String AV45UsuNom ;
      protected String AV64Pgmname ;
      /// <summary>
      /// Slot map: slots 0 to 13 and 16 to 26 hold flags, slot 14 the layout code and slot 15 the
      /// screen/printer code. Slots 27 to 59 are never read or written in this class.
      /// </summary>
      protected String[] AV40CMPrgCmp ;
      protected String AV16ImpCarCre ;
      protected String AV19ImpChqPre ;
      protected String AV21ImpCreCli ;
      protected String AV23ImpEntSai ;
      protected String AV20ImpEstPar ;
      protected String AV18ImpRecPar ;
      protected String AV24ImpResFin ;
      protected String AV17ImpVdaCan ;
      protected String AV22ImpVdaCon ;
      protected String AV25ImpVdaCre ;
      protected String AV15ImpVdaVis ;
      protected String AV30ImpPag ;
      protected String AV31ImpFunc ;
      protected String AV26ImpTrc ;
      /// <summary>
      /// Holds "T" or "I" from the checkbox, or whatever raw text slot 15 held when the dialog
      /// started.
      /// </summary>
      protected String AV28TelImp ;
      protected String AV41ImpEntTrs ;
      protected String AV42ImpRecRes ;
      protected String AV43ImpDsp ;
      protected String AV34ImpPro ;
      protected String AV49ImpResCar ;
      protected String AV56ImpEntSaiPro ;
      protected String AV57ImpRecCar ;
      protected String AV58RecTrsBan ;
      protected String AV59ImpVdaPix ;
      protected String AV60ImpBol ;
      protected String AV61ImpProdTot ;
      protected String AV36CMUsuNom ;
      protected String AV37PRMCMUsuNom ;
      protected String AV44Deixa_Alterar_Dados_Tela ;
      protected String GXt_char1 ;
      /// <summary>
      /// Output target for several report programs: "SCR" or "PRN" as set in E13VGF2, or whatever a
      /// report handed back.
      /// </summary>
      protected String Gx_out ;
      protected String scmdbuf ;
      protected String A568CMPrgnom ;
      protected String A6713CMPrgCmp60 ;
      protected DateTime AV55CXCxaDCx ;
      protected DateTime AV50CxCxaDta ;
      /// <summary>
      /// Set by the help routine. The start, enter and exit wrappers test it after their routine
      /// has run.
      /// </summary>
      protected bool returnInSub ;
      protected String AV46CMEmpNomFa ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// The new modifier hides the base class member named context. base.context is a separate
      /// object, passed as the third constructor argument on every ClassLoader call.
      /// </summary>
      protected new GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_CxCxaDta ;
      protected short aP3_CxCxaCheOut ;
      protected DateTime aP4_CXCxaDCx ;
      protected short aP5_V1 ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// This array is shared by every ClassLoader call, and each call builds a fresh one first, so
      /// a result from an earlier call is never read by the next.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected String[] W00GF2_A568CMPrgnom ;
      protected short[] W00GF2_A25CMEmpCod ;
      protected String[] W00GF2_A6713CMPrgCmp60 ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCxcxadta ;
      protected com.genexus.ui.GUIObjectShort edtavCxcxacheout ;
      protected com.genexus.ui.GUIObjectString chkavTelimp ;
      protected com.genexus.ui.GUIObjectString edtavCmusunom ;
      protected com.genexus.ui.GUIObjectShort cmbavTipimp ;
      protected com.genexus.ui.GUIObjectString chkavImpvdavis ;
      protected com.genexus.ui.GUIObjectString chkavImpcrecli ;
      protected com.genexus.ui.GUIObjectString chkavImpchqpre ;
      protected com.genexus.ui.GUIObjectString chkavImpestpar ;
      protected com.genexus.ui.GUIObjectString chkavImpvdacre ;
      protected com.genexus.ui.GUIObjectString chkavImprecpar ;
      protected com.genexus.ui.GUIObjectString chkavImpvdacan ;
      protected com.genexus.ui.GUIObjectString chkavImpresfin ;
      protected com.genexus.ui.GUIObjectString chkavImpvdacon ;
      protected com.genexus.ui.GUIObjectString chkavImptrc ;
      protected com.genexus.ui.GUIObjectString chkavImpcarcre ;
      protected com.genexus.ui.GUIObjectString chkavImppro ;
      protected com.genexus.ui.GUIObjectString chkavImpvdapix ;
      protected com.genexus.ui.GUIObjectString chkavImpdsp ;
      protected com.genexus.ui.GUIObjectString chkavImprecres ;
      protected com.genexus.ui.GUIObjectString chkavImprescar ;
      protected com.genexus.ui.GUIObjectString chkavImpenttrs ;
      protected com.genexus.ui.GUIObjectString chkavImpentsaipro ;
      protected com.genexus.ui.GUIObjectString chkavImpentsai ;
      protected com.genexus.ui.GUIObjectString chkavImpreccar ;
      protected com.genexus.ui.GUIObjectString chkavImppag ;
      protected com.genexus.ui.GUIObjectString chkavRectrsban ;
      protected com.genexus.ui.GUIObjectString chkavImpfunc ;
      protected com.genexus.ui.GUIObjectString chkavImpbol ;
      protected com.genexus.ui.GUIObjectString chkavImpprodtot ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      /// <summary>
      /// This is the only control whose action events are handled. Clicking it and pressing Enter
      /// both run E13VGF2.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtenter ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   }
}
