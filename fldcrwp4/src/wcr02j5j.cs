/*
 * This partial workpanel shows a grid of movement rows and keeps a running total of them. GXStart
 * runs E13V1F52, which restores the window position and loads the company, branch and user context
 * through a chain of ClassLoader calls. Each of those calls returns its results in the shared args
 * array, and the panel closes when that context fails. A refresh copies the controls into
 * variables and zeroes the total, and the load routine then adds each qualifying row to it.
 * setConditionalColor_flow02 colors each cell from the row's flag fields and from AV217V1, and
 * E14V1F52 opens a detail screen and writes the returned keys back into the current row.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class wcr02j5j : GXWorkpanel
   {
      /// <summary>
      /// Called for a single cell: comp's cursor name says which column it is, and element is the
      /// row. Each column handled here first restores the component's last foreground and
      /// background, then may set a conditional pair. Columns not named here get no change at all.
      /// </summary>
      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The cast requires the row to be a subwcr02j5j__sf1. Any other element type throws
         // InvalidCastException here, before any column is examined.
         subwcr02j5j__sf1 currSubfile = (subwcr02j5j__sf1)element;
         if ( comp.getGXCursor().Equals("A26CMFilCod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Flag "C" gives light gray on dark red (128,0,0). The same pair is used for flag "C"
            // rows in every column below.
            if ( StringUtil.StrCmp(currSubfile.getCRMov2Flag(), "C") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A2802CRMovDta") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Tab "2" gives green only while the flag is not "C". A Tab "2" row with flag "C"
            // fails this test and falls to the else branch, so it gets dark red like any other "C"
            // row.
            if ( ( StringUtil.StrCmp(currSubfile.getCRMov2Tab(), "2") == 0 ) && ( StringUtil.StrCmp(currSubfile.getCRMov2Flag(), "C") != 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(currSubfile.getCRMov2Flag(), "C") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // The description column is decided by a chain of tests, taken in order. With AV217V1 =
         // 0, CliN " " and a flag other than "C", the result depends on ImpC: "F" gives gray on
         // green, "C" gives gray on navy, and any other ImpC gives black on yellow.
         if ( comp.getGXCursor().Equals("A1420CRMov2DesC") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( AV217V1 == 0 ) && ( StringUtil.StrCmp(currSubfile.getCRMov2CliN(), " ") == 0 ) && ( StringUtil.StrCmp(currSubfile.getCRMov2ImpC(), "F") == 0 ) && ( StringUtil.StrCmp(currSubfile.getCRMov2Flag(), "C") != 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else
            {
               if ( ( AV217V1 == 0 ) && ( StringUtil.StrCmp(currSubfile.getCRMov2CliN(), " ") == 0 ) && ( StringUtil.StrCmp(currSubfile.getCRMov2ImpC(), "C") == 0 ) && ( StringUtil.StrCmp(currSubfile.getCRMov2Flag(), "C") != 0 ) )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(0, 0, 128));
               }
               else
               {
                  if ( ( AV217V1 == 0 ) && ( StringUtil.StrCmp(currSubfile.getCRMov2CliN(), " ") == 0 ) && ( StringUtil.StrCmp(currSubfile.getCRMov2ImpC(), "F") != 0 ) && ( StringUtil.StrCmp(currSubfile.getCRMov2ImpC(), "C") != 0 ) && ( StringUtil.StrCmp(currSubfile.getCRMov2Flag(), "C") != 0 ) )
                  {
                     comp.setICondForeground(UIFactory.getColor(0, 0, 0));
                     comp.setICondBackground(UIFactory.getColor(255, 255, 0));
                  }
                  else
                  {
                     // Reached when AV217V1 is not 0, when CliN is not " ", or when the flag is
                     // "C". If AV217V1 > 0 or CliN is "N", only the foreground is set, to black.
                     // That test comes first, so a flag "C" row of that kind does not get the dark
                     // red pair.
                     if ( ( AV217V1 > 0 ) || ( StringUtil.StrCmp(currSubfile.getCRMov2CliN(), "N") == 0 ) )
                     {
                        comp.setICondForeground(UIFactory.getColor(0, 0, 0));
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(currSubfile.getCRMov2Flag(), "C") == 0 )
                        {
                           comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                           comp.setICondBackground(UIFactory.getColor(128, 0, 0));
                        }
                     }
                  }
               }
            }
         }
         if ( comp.getGXCursor().Equals("A2759CRMov2NroP") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(currSubfile.getCRMov2Flag(), "C") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A2776CRMov2VlrV") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(currSubfile.getCRMov2Flag(), "C") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A2755CRMov2VlrA") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(currSubfile.getCRMov2Flag(), "C") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A2729CRMov2SeqA") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(currSubfile.getCRMov2Flag(), "C") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else
            {
               // For rows whose flag is not "C", the row whose Idx equals AV62CRMov2Idx gets gray
               // on green in the sequence column.
               if ( StringUtil.StrCmp(currSubfile.getCRMov2Idx(), AV62CRMov2Idx) == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(0, 128, 0));
               }
            }
         }
      }

      /// <summary>
      /// Returns the negation of enabled, whatever the column or row.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled);
      }

      public void refresh_flow02( )
      {
         GXRefreshCommand02( ) ;
      }

      /// <summary>
      /// ControlsToVariables runs first, so E12V1F52 works with the values currently on screen
      /// rather than stale variables.
      /// </summary>
      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
         E12V1F52();
      }

      public override void GXStart( )
      {
         E13V1F52 ();
         // A subroutine of the start routine can set returnInSub. When it does, the panel cleans
         // up as soon as start-up finishes.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V1F52( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Current size is passed to evlavo68a, which may return a stored height and width; the
         // window is only repositioned when the returned height is positive.
         AV7ALTURA = getHeight();
         AV132LARGURA = getWidth();
         // The args array is rebuilt before every call. Results are copied back only when the
         // array still has the expected length; otherwise the variables keep the values they had
         // before the call.
         args = new Object[] {"C", AV7ALTURA, AV132LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7ALTURA = (long)(args[1]) ;
            AV132LARGURA = (long)(args[2]) ;
         }
         // With the returned values, a height of 0 or less leaves the window where it is. For
         // example, a returned height of 300 with width 40 calls setTop(300) and setLeft(40).
         if ( AV7ALTURA > 0 )
         {
            setTop((int)(AV7ALTURA));
            setLeft((int)(AV132LARGURA));
         }
         // evlavo57a fills company, branch, logo path in Gx_msg, program name, AV217V1 and user name,
         // and sets AV162OK; positions 6 to 9 are passed empty and not read back.
         args = new Object[] {AV116Ec, AV121FilCod, AV29CMEmpNomFa, Gx_msg, AV265Pgmname, AV268Pgmdesc, "", "", "", "", AV208UsaBD, AV162OK, AV217V1, AV210UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV116Ec = (short)(args[0]) ;
            AV121FilCod = (short)(args[1]) ;
            AV29CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV265Pgmname = (string)(args[4]) ;
            AV268Pgmdesc = (string)(args[5]) ;
            AV208UsaBD = (string)(args[10]) ;
            AV162OK = (string)(args[11]) ;
            AV217V1 = (short)(args[12]) ;
            AV210UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV116Ec) );
         edtavFilcod.setValue( (long)(AV121FilCod) );
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         edtavPgmname.setValue( AV265Pgmname );
         edtavV1.setValue( (long)(AV217V1) );
         edtavUsunom.setValue( AV210UsuNom );
         // When evlavo57a answers "N" the screen is closed before any dates or rights are loaded.
         if ( StringUtil.StrCmp(AV162OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The logo path arrives in Gx_msg. It sets the bitmap and its URL form, then Gx_msg is
         // cleared so the path does not remain in the message variable.
         imgavLogotipo.setBitmap( Gx_msg);
         AV269Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The start and end dates come from the parameter variables AV249DatIniPrm and
         // AV250DatFimPrm and are then shown in their edit fields.
         AV106DatIni = AV249DatIniPrm;
         edtavDatini.setValue( AV106DatIni);
         AV105DatFim = AV250DatFimPrm;
         edtavDatfim.setValue( AV105DatFim);
         // evlavo09l fills the NroMic, NroCxa and NroImp variables, using the company and user
         // name it is given. The last argument "C" is input only and is not read back.
         args = new Object[] {AV116Ec, AV210UsuNom, AV161NroMic, AV159NroCxa, AV160NroImp, "C"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV116Ec = (short)(args[0]) ;
            AV210UsuNom = (string)(args[1]) ;
            AV161NroMic = (short)(args[2]) ;
            AV159NroCxa = (short)(args[3]) ;
            AV160NroImp = (short)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV116Ec) );
         edtavUsunom.setValue( AV210UsuNom );
         // evlavo36a returns AV36CMFilModImpFis. The fourth argument, a constant 0, is passed but
         // not read back.
         args = new Object[] {AV116Ec, AV121FilCod, AV36CMFilModImpFis, (short)0, AV210UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo36a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV116Ec = (short)(args[0]) ;
            AV121FilCod = (short)(args[1]) ;
            AV36CMFilModImpFis = (short)(args[2]) ;
            AV210UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV116Ec) );
         edtavFilcod.setValue( (long)(AV121FilCod) );
         edtavUsunom.setValue( AV210UsuNom );
         // S112 runs only after every context call has finished. If it sets returnInSub, the panel
         // is cleaned up.
         S112 ();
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
      /// Zeroes the total and shows it. The load routine then adds each loaded row's value, so this
      /// has to run before rows load or the total would carry over from the previous load.
      /// </summary>
      protected void E12V1F52( )
      {
         /* Refresh Routine */
         AV193Total = (decimal)(0);
         edtavTotal.setValue( AV193Total);
      }

      /// <summary>
      /// Swaps in a new row object, fills it from the current variables and appends it to the
      /// subfile. It then restores the previous object, so the row reference that was current
      /// before the call is kept.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcr02j5j__sf1 currSubfileToSave = this.subwcr02j5j__sf1;
         this.subwcr02j5j__sf1 = new subwcr02j5j__sf1();
         variablesToSubfile02( ) ;
         subSf1.addElement(this.subwcr02j5j__sf1);
         this.subwcr02j5j__sf1 = currSubfileToSave;
      }

      private void E11V1F52( )
      {
         /* Load Routine */
         AV261Sel = "";
         // A row is totaled and loaded only when CRMov2DtaN is set, NroC > 0 and VlrV > 0. For
         // example, with the total at 200.00, a row with VlrV 150.00 raises it to 350.00. A row
         // with VlrV 0 is neither added nor shown.
         if ( ( DateTime.MinValue != A2744CRMov2DtaN ) && ( A2742CRMov2NroC > 0 ) && ( A2776CRMov2VlrV > Convert.ToDecimal( 0 ) ) )
         {
            AV193Total = (decimal)(AV193Total+A2776CRMov2VlrV);
            /* Load Method */
            subSf1.loadCommand();
         }
      }

      protected void closeCursors02( )
      {
         // Closes cursor 0 of pr_default.
         pr_default.close(0);
      }

      /// <summary>
      /// Opens the detail screen WCR02M2 for the selected row. With CfgAutPrg "S" the right is
      /// checked by S122; otherwise evlavo07a is asked and the screen opens only when it returns "S".
      /// </summary>
      protected void E14V1F52( )
      {
         /* Enter_evdafen_Detalhe Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV15CfgAutPrg, "S") == 0 )
         {
            AV178SGPrgNom = "WCR02M2";
            // S122 checks the right for "WCR02M2". If it sets returnInSub, the panel cleans up and
            // the handler returns without opening the screen.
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
         }
         else
         {
            AV178SGPrgNom = "WCR02M2";
            // AV5AcesOk is passed in and read back. Only the returned value decides whether the
            // detail screen opens.
            args = new Object[] {AV116Ec, AV178SGPrgNom, AV210UsuNom, AV5AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV116Ec = (short)(args[0]) ;
               AV178SGPrgNom = (string)(args[1]) ;
               AV210UsuNom = (string)(args[2]) ;
               AV5AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV116Ec) );
            edtavUsunom.setValue( AV210UsuNom );
            if ( StringUtil.StrCmp(AV5AcesOk, "S") == 0 )
            {
               // wcr02m2 receives the company, branch, date, sequence and user by ref and may
               // change any of them. Each value is pushed back to the grid or to its edit field
               // afterwards.
               new wcr02m2(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod,  ref AV121FilCod,  ref A26CMFilCod,  ref AV29CMEmpNomFa,  ref A2802CRMovDta, ref  A2803CRMovSeq, ref  AV210UsuNom) ;
               // While the subfile is not loading, each returned key is written into the current
               // row and the selected line is redrawn. subSf1_mustRepaint only records that a
               // change was made, so a single repaint is done at the end.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5j__sf1)( subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement())  ;
                  subSf1_mustRepaint = true ;
               }
               edtavFilcod.setValue( (long)(AV121FilCod) );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5j__sf1)( subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement())  ;
                  subSf1_mustRepaint = true ;
               }
               edtavCmempnomfa.setValue( AV29CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5j__sf1)( subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement())  ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5j__sf1)( subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(subSf1.getSelectedElement())  ;
                  subSf1_mustRepaint = true ;
               }
               edtavUsunom.setValue( AV210UsuNom );
               // Repaints once after all the key updates, then clears the flag so a later event
               // does not repaint without a change.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
            }
         }
         // Closes the event context opened by eventLevelContext at the start of this handler.
         eventLevelResetContext();
      }

   }

}
