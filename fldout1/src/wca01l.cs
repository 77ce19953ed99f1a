/*
 * Runs a modal work panel that shows twenty-five fixed procedure codes, each beside a checkbox,
 * and hands its twelve arguments back to the caller. A caller passes the values by reference to
 * execute, which stores them in fields, runs the panel through start, and copies the fields back
 * out when start returns. At start, E12V1GM2 calls two programs loaded by name through
 * ClassLoader, one for a screen position and one for panel settings, and cleans up early if the
 * second returns "N" in its OK slot. Otherwise it fills the code fields with literal strings and
 * the checkboxes from the first twenty-five entries of the caller's array. Refresh pulls control
 * values into fields, runs the standalone event and pushes them back, while E13V1GM2 to E37V1GM2
 * each run one routine and clean up when it sets returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.uifactory;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wca01l : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as its own program: it builds a fresh context, loads the data
      /// stores into it before any event can need them, sets IsMain so isMainProgram reports true,
      /// and applies the default theme.
      /// </summary>
      public wca01l( int hnd ,
                     ModelContext jContext ) : base( hnd ,  jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when a caller already owns a context: that context is reused as given, the base gets
      /// handle -1 and no ModelContext, and IsMain is false, so isMainProgram reports false.
      /// </summary>
      public wca01l( IGxContext context ) : base( -1 ,  (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the context-only constructor, but the caller also supplies the handle and
      /// ModelContext for the base; IsMain stays false.
      /// </summary>
      public wca01l( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,  jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCA01L";
      }

      public override string getFrmTitle( )
      {
         return "Selecionar Procedimentos Para Impressão";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      /// <summary>
      /// Top and left are both 0 and getAutocenter returns false, so the form opens at the origin
      /// unless E12V1GM2 moves it with setTop and setLeft.
      /// </summary>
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
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 647;
      }

      public override string getHelpId( )
      {
         return "HLP_WCA01L.htm";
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
      /// Reports the flag set by the constructor: true only for the constructor that creates its
      /// own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return false;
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

      /// <summary>
      /// Each ref parameter goes in and comes back out, so the caller sees any value the panel's
      /// events changed, such as codes or names returned by the settings program called in
      /// E12V1GM2.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref long aP6_Tipo ,
                           ref long aP7_Relatorio ,
                           ref string aP8_ApacSADT ,
                           ref string[] aP9_Procedimentos ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         // The parameters are copied into fields first because every event reads and writes the
         // fields, never the parameters.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV51CMAgeUsu = aP3_CMAgeUsu;
         this.AV52CMAgeDta = aP4_CMAgeDta;
         this.AV53CMAgeHra = aP5_CMAgeHra;
         this.AV54Tipo = aP6_Tipo;
         this.AV55Relatorio = aP7_Relatorio;
         this.AV74ApacSADT = aP8_ApacSADT;
         // Assigning an array copies only its reference, so E12V1GM2 reads the caller's own
         // elements, and the same array object is handed back below.
         this.AV84Procedimentos = aP9_Procedimentos;
         this.AV9V1 = aP10_V1;
         this.AV6UsuNom = aP11_UsuNom;
         executePrivate();
         // Runs only after executePrivate returns, so each ref argument receives the field's final
         // value.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CMAgeUsu=this.AV51CMAgeUsu;
         aP4_CMAgeDta=this.AV52CMAgeDta;
         aP5_CMAgeHra=this.AV53CMAgeHra;
         aP6_Tipo=this.AV54Tipo;
         aP7_Relatorio=this.AV55Relatorio;
         aP8_ApacSADT=this.AV74ApacSADT;
         aP9_Procedimentos=this.AV84Procedimentos;
         aP10_V1=this.AV9V1;
         aP11_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // GXRefreshCommand calls this between ControlsToVariables and VariablesToControls, so
         // E11V1GM2 sees the values now on screen and its changes are shown afterwards.
         E11V1GM2( ) ;
      }

      public override void GXRefresh( )
      {
         // The order matters: control values must reach the fields before the standalone event
         // runs, or it would work on stale values.
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls( ) ;
      }

      public override void GXStart( )
      {
         // E12V1GM2 sets returnInSub only when the settings program answers "N" and canCleanup is
         // true; in that case cleanup has already run there, and this check ends GXStart with a
         // second guarded cleanup.
         E12V1GM2( ) ;
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V1GM2( )
      {
         eventNoLevelContext();
         // The current form height and width are sent out as arguments 1 and 2 so the called
         // program can return a new position in the same slots.
         AV16ALTURA = getHeight() ;
         AV17LARGURA = getWidth() ;
         this.args = new Object [] {"C",AV16ALTURA,AV17LARGURA};
         // ClassLoader.Execute finds the type by assembly and class name and calls its execute
         // method with the shared args array; any values that come back are read from that array,
         // not from a return value.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when args is still a three-element array, so a null or
         // resized array leaves the current height and width in place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Unboxing with (long) needs each slot to still hold a boxed long; a boxed int or
            // other type there would throw InvalidCastException.
            AV16ALTURA = (long)((long)args[1]) ;
            AV17LARGURA = (long)((long)args[2]) ;
         }
         // A returned first value of 0 or less leaves the form at its default position; for
         // example a result of 120 and 40 calls setTop(120) and setLeft(40).
         if ( AV16ALTURA > 0 )
         {
            setTop( (int)(AV16ALTURA)) ;
            setLeft( (int)(AV17LARGURA)) ;
         }
         // Fourteen slots go out: 0 to 5 carry Ec, FilCod, company name, message, program name and
         // description, 6 to 10 are empty strings, 11 is the OK flag, 12 is V1 and 13 is the user
         // name.
         this.args = new Object [] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV87Pgmname,AV90Pgmdesc,"","","","","",AV12OK,AV9V1,AV6UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When the array keeps its fourteen elements, slots 0 to 5 and 11 to 13 are read back;
         // slots 6 to 10 are ignored.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)((short)args[0]) ;
            AV8FilCod = (short)((short)args[1]) ;
            AV5CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV87Pgmname = (string)args[4] ;
            AV90Pgmdesc = (string)args[5] ;
            // The OK flag read here decides below whether the panel goes on to fill the form or
            // cleans up.
            AV12OK = (string)args[11] ;
            AV9V1 = (short)((short)args[12]) ;
            AV6UsuNom = (string)args[13] ;
         }
         // The values just returned are pushed to their edit controls; the short fields are
         // widened to long because setValue is called with long for these numeric controls.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV87Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         Gx_msg = "" ;
         // Only an OK value equal to "N" under StringUtil.StrCmp ends startup; any other value,
         // including an empty string, fills the form.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            AV91Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // The twenty-five codes are literal strings; each is stored in its field and shown in
            // the edit control with the same number, so code n sits next to checkbox n.
            AV34NroPrc01 = "0301010072" ;
            edtavNroprc01.setValue( AV34NroPrc01 );
            AV35NroPrc02 = "0211060020" ;
            edtavNroprc02.setValue( AV35NroPrc02 );
            AV36NroPrc03 = "0211060259" ;
            edtavNroprc03.setValue( AV36NroPrc03 );
            AV37NroPrc04 = "0211060054" ;
            edtavNroprc04.setValue( AV37NroPrc04 );
            AV38NroPrc05 = "0205020020" ;
            edtavNroprc05.setValue( AV38NroPrc05 );
            AV39NroPrc06 = "0211060100" ;
            edtavNroprc06.setValue( AV39NroPrc06 );
            AV40NroPrc07 = "0301100012" ;
            edtavNroprc07.setValue( AV40NroPrc07 );
            AV41NroPrc08 = "0211060127" ;
            edtavNroprc08.setValue( AV41NroPrc08 );
            AV42NroPrc09 = "0301010048" ;
            edtavNroprc09.setValue( AV42NroPrc09 );
            AV43NroPrc10 = "0301060088" ;
            edtavNroprc10.setValue( AV43NroPrc10 );
            AV44NroPrc11 = "0405050259" ;
            edtavNroprc11.setValue( AV44NroPrc11 );
            AV45NroPrc12 = "0405010060" ;
            edtavNroprc12.setValue( AV45NroPrc12 );
            AV46NroPrc13 = "0211060232" ;
            edtavNroprc13.setValue( AV46NroPrc13 );
            AV47NroPrc14 = "0211060224" ;
            edtavNroprc14.setValue( AV47NroPrc14 );
            AV48NroPrc15 = "303050136" ;
            edtavNroprc15.setValue( AV48NroPrc15 );
            AV49NroPrc16 = "303050144" ;
            edtavNroprc16.setValue( AV49NroPrc16 );
            AV59NroPrc17 = "0405050372" ;
            edtavNroprc17.setValue( AV59NroPrc17 );
            AV60NroPrc18 = "0211060283" ;
            edtavNroprc18.setValue( AV60NroPrc18 );
            AV61NroPrc19 = "0405050020" ;
            edtavNroprc19.setValue( AV61NroPrc19 );
            AV62NroPrc20 = "0211060267" ;
            edtavNroprc20.setValue( AV62NroPrc20 );
            AV63NroPrc21 = "0405010060" ;
            edtavNroprc21.setValue( AV63NroPrc21 );
            AV64NroPrc22 = "0405030045" ;
            edtavNroprc22.setValue( AV64NroPrc22 );
            AV78NroPrc23 = "0211060178" ;
            edtavNroprc23.setValue( AV78NroPrc23 );
            AV79NroPrc24 = "0405010184" ;
            edtavNroprc24.setValue( AV79NroPrc24 );
            AV80NroPrc25 = "0405050364" ;
            edtavNroprc25.setValue( AV80NroPrc25 );
            // An ApacSADT value equal to "XXXX" sets the bttBtnimp visibility flag to 0 and fixes
            // AV83CMFilCod at 501; any other value sets the flag to 1 and copies the caller's
            // FilCod.
            if ( StringUtil.StrCmp(AV74ApacSADT, "XXXX") == 0 )
            {
               bttBtnimp.setGXVisible(0);
               AV83CMFilCod = 501 ;
            }
            else
            {
               bttBtnimp.setGXVisible(1);
               AV83CMFilCod = AV8FilCod ;
            }
            // Entries 0 to 24 of the caller's array feed checkboxes 1 to 25 in order, so the array
            // must hold at least 25 elements; a shorter array throws IndexOutOfRangeException and
            // a null one throws NullReferenceException. Any extra entries are not read.
            AV18Proc01 = AV84Procedimentos[0] ;
            chkavProc01.setValue( AV18Proc01 );
            AV19Proc02 = AV84Procedimentos[1] ;
            chkavProc02.setValue( AV19Proc02 );
            AV20Proc03 = AV84Procedimentos[2] ;
            chkavProc03.setValue( AV20Proc03 );
            AV21Proc04 = AV84Procedimentos[3] ;
            chkavProc04.setValue( AV21Proc04 );
            AV22Proc05 = AV84Procedimentos[4] ;
            chkavProc05.setValue( AV22Proc05 );
            AV23Proc06 = AV84Procedimentos[5] ;
            chkavProc06.setValue( AV23Proc06 );
            AV24Proc07 = AV84Procedimentos[6] ;
            chkavProc07.setValue( AV24Proc07 );
            AV25Proc08 = AV84Procedimentos[7] ;
            chkavProc08.setValue( AV25Proc08 );
            AV26Proc09 = AV84Procedimentos[8] ;
            chkavProc09.setValue( AV26Proc09 );
            AV27Proc10 = AV84Procedimentos[9] ;
            chkavProc10.setValue( AV27Proc10 );
            AV28Proc11 = AV84Procedimentos[10] ;
            chkavProc11.setValue( AV28Proc11 );
            AV29Proc12 = AV84Procedimentos[11] ;
            chkavProc12.setValue( AV29Proc12 );
            AV30Proc13 = AV84Procedimentos[12] ;
            chkavProc13.setValue( AV30Proc13 );
            AV31Proc14 = AV84Procedimentos[13] ;
            chkavProc14.setValue( AV31Proc14 );
            AV32Proc15 = AV84Procedimentos[14] ;
            chkavProc15.setValue( AV32Proc15 );
            AV33Proc16 = AV84Procedimentos[15] ;
            chkavProc16.setValue( AV33Proc16 );
            AV65Proc17 = AV84Procedimentos[16] ;
            chkavProc17.setValue( AV65Proc17 );
            AV66Proc18 = AV84Procedimentos[17] ;
            chkavProc18.setValue( AV66Proc18 );
            AV67Proc19 = AV84Procedimentos[18] ;
            chkavProc19.setValue( AV67Proc19 );
            AV68Proc20 = AV84Procedimentos[19] ;
            chkavProc20.setValue( AV68Proc20 );
            AV69Proc21 = AV84Procedimentos[20] ;
            chkavProc21.setValue( AV69Proc21 );
            AV70Proc22 = AV84Procedimentos[21] ;
            chkavProc22.setValue( AV70Proc22 );
            AV77Proc23 = AV84Procedimentos[22] ;
            chkavProc23.setValue( AV77Proc23 );
            AV81Proc24 = AV84Procedimentos[23] ;
            chkavProc24.setValue( AV81Proc24 );
            AV82Proc25 = AV84Procedimentos[24] ;
            chkavProc25.setValue( AV82Proc25 );
         }
      }

      /// <summary>
      /// Each handler from here on has the same shape: it enters the event level context, runs one
      /// routine, and if that routine set returnInSub it calls cleanup when canCleanup allows, then
      /// returns.
      /// </summary>
      protected void E13V1GM2( )
      {
         eventLevelContext();
         S112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Runs S122; its early-exit check matches E13V1GM2.
      /// </summary>
      protected void E14V1GM2( )
      {
         eventLevelContext();
         S122 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E15V1GM2( )
      {
         eventLevelContext();
         S132 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E16V1GM2( )
      {
         eventLevelContext();
         S142 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E17V1GM2( )
      {
         eventLevelContext();
         S152 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E18V1GM2( )
      {
         eventLevelContext();
         S162 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E19V1GM2( )
      {
         eventLevelContext();
         S172 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E20V1GM2( )
      {
         eventLevelContext();
         S182 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E21V1GM2( )
      {
         eventLevelContext();
         S192 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Runs S202, the tenth routine in the sequence that starts at S112 and goes up by ten per
      /// handler.
      /// </summary>
      protected void E22V1GM2( )
      {
         eventLevelContext();
         S202 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E23V1GM2( )
      {
         eventLevelContext();
         S212 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E24V1GM2( )
      {
         eventLevelContext();
         S222 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E25V1GM2( )
      {
         eventLevelContext();
         S232 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E26V1GM2( )
      {
         eventLevelContext();
         S242 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Runs S252; the cleanup check after it is the same as in every other handler.
      /// </summary>
      protected void E27V1GM2( )
      {
         eventLevelContext();
         S252 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E28V1GM2( )
      {
         eventLevelContext();
         S262 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E29V1GM2( )
      {
         eventLevelContext();
         S272 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E30V1GM2( )
      {
         eventLevelContext();
         S282 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E31V1GM2( )
      {
         eventLevelContext();
         S292 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E32V1GM2( )
      {
         eventLevelContext();
         S302 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E33V1GM2( )
      {
         eventLevelContext();
         S312 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E34V1GM2( )
      {
         eventLevelContext();
         S322 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E35V1GM2( )
      {
         eventLevelContext();
         S332 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E36V1GM2( )
      {
         eventLevelContext();
         S342 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Last of the twenty-five handlers: the routines run in steps of ten, from S112 to S352,
      /// since (352 - 112) / 10 + 1 = 25.
      /// </summary>
      protected void E37V1GM2( )
      {
         eventLevelContext();
         S352 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// The controls below are referenced by the events; each Nroprc edit control shows a code and
      /// each Proc checkbox with the same number holds the matching caller entry.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavNroprc01 ;
      protected GUIObjectString chkavProc01 ;
      protected GUIObjectString edtavNroprc02 ;
      protected GUIObjectString chkavProc02 ;
      protected GUIObjectString edtavNroprc03 ;
      protected GUIObjectString chkavProc03 ;
      protected GUIObjectString edtavNroprc04 ;
      protected GUIObjectString chkavProc04 ;
      protected GUIObjectString edtavNroprc05 ;
      protected GUIObjectString chkavProc05 ;
      protected GUIObjectString chkavProc06 ;
      protected GUIObjectString edtavNroprc06 ;
      protected GUIObjectString chkavProc07 ;
      protected GUIObjectString edtavNroprc07 ;
      protected GUIObjectString chkavProc08 ;
      protected GUIObjectString edtavNroprc08 ;
      protected GUIObjectString chkavProc23 ;
      protected GUIObjectString edtavNroprc23 ;
      protected GUIObjectString chkavProc09 ;
      protected GUIObjectString edtavNroprc09 ;
      protected GUIObjectString chkavProc10 ;
      protected GUIObjectString edtavNroprc10 ;
      protected GUIObjectString chkavProc11 ;
      protected GUIObjectString edtavNroprc11 ;
      protected GUIObjectString chkavProc12 ;
      protected GUIObjectString edtavNroprc12 ;
      protected GUIObjectString chkavProc13 ;
      protected GUIObjectString edtavNroprc13 ;
      protected GUIObjectString chkavProc14 ;
      protected GUIObjectString edtavNroprc14 ;
      protected GUIObjectString chkavProc15 ;
      protected GUIObjectString edtavNroprc15 ;
      protected GUIObjectString chkavProc16 ;
      protected GUIObjectString edtavNroprc16 ;
      protected GUIObjectString chkavProc24 ;
      protected GUIObjectString edtavNroprc24 ;
      protected GUIObjectString chkavProc25 ;
      protected GUIObjectString edtavNroprc25 ;
      protected GUIObjectString chkavProc17 ;
      protected GUIObjectString edtavNroprc17 ;
      protected GUIObjectString chkavProc18 ;
      protected GUIObjectString edtavNroprc18 ;
      protected GUIObjectString chkavProc19 ;
      protected GUIObjectString edtavNroprc19 ;
      protected GUIObjectString edtavNroprc20 ;
      protected GUIObjectString chkavProc20 ;
      protected GUIObjectString chkavProc21 ;
      protected GUIObjectString edtavNroprc21 ;
      protected GUIObjectString chkavProc22 ;
      protected GUIObjectString edtavNroprc22 ;
      /// <summary>
      /// Ec, FilCod and V1 use short controls to match their short fields; E12V1GM2 still widens
      /// the values to long before calling setValue.
      /// </summary>
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      /// <summary>
      /// Its visibility flag is the one the ApacSADT check in E12V1GM2 sets.
      /// </summary>
      protected IGXButton bttBtnimp ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Filled from the execute arguments, possibly replaced by the settings program, and returned
      /// to the caller through the ref parameters.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      /// <summary>
      /// Set in E12V1GM2 to 501 when ApacSADT equals "XXXX", otherwise to the caller's FilCod.
      /// </summary>
      protected short AV83CMFilCod ;
      protected short AV75CMAgPIte ;
      protected short GXt_int2 ;
      protected short GXt_int1 ;
      protected short AV13Evento_Retorno ;
      protected int GX_I ;
      protected long AV54Tipo ;
      protected long AV55Relatorio ;
      /// <summary>
      /// Hold the form height and width before the position call, and the returned top and left
      /// after it.
      /// </summary>
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      protected decimal GXt_decimal5 ;
      protected decimal GXt_decimal3 ;
      protected String AV51CMAgeUsu ;
      protected String AV74ApacSADT ;
      /// <summary>
      /// Holds the caller's array reference; the startup event reads its first twenty-five entries
      /// into AV18Proc01 to AV82Proc25.
      /// </summary>
      protected String[] AV84Procedimentos ;
      protected String AV6UsuNom ;
      protected String Gx_msg ;
      protected String AV87Pgmname ;
      protected String AV90Pgmdesc ;
      /// <summary>
      /// Set from slot 11 of the settings call; "N" stops the panel before its fields are filled.
      /// </summary>
      protected String AV12OK ;
      /// <summary>
      /// Each code field holds one literal assigned in E12V1GM2 and shown in the edit control with
      /// the same number.
      /// </summary>
      protected String AV34NroPrc01 ;
      protected String AV35NroPrc02 ;
      protected String AV36NroPrc03 ;
      protected String AV37NroPrc04 ;
      protected String AV38NroPrc05 ;
      protected String AV39NroPrc06 ;
      protected String AV40NroPrc07 ;
      protected String AV41NroPrc08 ;
      protected String AV42NroPrc09 ;
      protected String AV43NroPrc10 ;
      protected String AV44NroPrc11 ;
      protected String AV45NroPrc12 ;
      protected String AV46NroPrc13 ;
      protected String AV47NroPrc14 ;
      protected String AV48NroPrc15 ;
      protected String AV49NroPrc16 ;
      protected String AV59NroPrc17 ;
      protected String AV60NroPrc18 ;
      protected String AV61NroPrc19 ;
      protected String AV62NroPrc20 ;
      protected String AV63NroPrc21 ;
      protected String AV64NroPrc22 ;
      protected String AV78NroPrc23 ;
      protected String AV79NroPrc24 ;
      protected String AV80NroPrc25 ;
      /// <summary>
      /// Each checkbox field takes one entry of AV84Procedimentos, from index 0 for AV18Proc01 up
      /// to index 24 for AV82Proc25.
      /// </summary>
      protected String AV18Proc01 ;
      protected String AV19Proc02 ;
      protected String AV20Proc03 ;
      protected String AV21Proc04 ;
      protected String AV22Proc05 ;
      protected String AV23Proc06 ;
      protected String AV24Proc07 ;
      protected String AV25Proc08 ;
      protected String AV26Proc09 ;
      protected String AV27Proc10 ;
      protected String AV28Proc11 ;
      protected String AV29Proc12 ;
      protected String AV30Proc13 ;
      protected String AV31Proc14 ;
      protected String AV32Proc15 ;
      protected String AV33Proc16 ;
      protected String AV65Proc17 ;
      protected String AV66Proc18 ;
      protected String AV67Proc19 ;
      protected String AV68Proc20 ;
      protected String AV69Proc21 ;
      protected String AV70Proc22 ;
      protected String AV77Proc23 ;
      protected String AV81Proc24 ;
      protected String AV82Proc25 ;
      protected String[] AV56CodProc ;
      protected String[] AV57DesProc ;
      protected String[] AV58DesProc2 ;
      protected String GXt_char7 ;
      protected String GXt_char6 ;
      protected String GXt_char4 ;
      protected String[] AV14Programa_Autoridade ;
      protected String[] AV15V_Eventos ;
      protected DateTime AV53CMAgeHra ;
      protected DateTime AV52CMAgeDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set inside an event when cleanup has run; GXStart and every handler test it right after
      /// the routine they call and return at once.
      /// </summary>
      protected bool returnInSub ;
      protected String AV5CMEmpNomFa ;
      protected String AV91Logotipo_GXI ;
      protected String AV76CMAgPObs ;
      protected String AV11Logotipo ;
      /// <summary>
      /// Either created by the standalone constructor or received from the caller; it is passed to
      /// both programs that ClassLoader loads.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CMAgeUsu ;
      protected DateTime aP4_CMAgeDta ;
      protected DateTime aP5_CMAgeHra ;
      protected long aP6_Tipo ;
      protected long aP7_Relatorio ;
      protected String aP8_ApacSADT ;
      protected String[] aP9_Procedimentos ;
      protected short aP10_V1 ;
      protected String aP11_UsuNom ;
      /// <summary>
      /// Shared argument array for ClassLoader calls; it is replaced before each call, so results
      /// must be read back before the next call overwrites it.
      /// </summary>
      protected Object[] args ;
   }

}
