/*
 * Runs a work panel whose start routine positions the window, loads company, branch, user and
 * parameter data through procedures called by name, may run a batch routine, and sets date bounds
 * before running S112 and refreshing. As grid rows load, E11VSB2 adds each row's amounts into
 * panel totals, which E12VSB2 zeroes on every refresh command. setConditionalColor_flow63 colors
 * each cell from its row's status and amount fields. Enter hands the company, branch, user and
 * date values to wpo009c by reference and refreshes, while E15VSB2 reselects the user through
 * wcm0a. Routines that set returnInSub lead to cleanup and stop further start-up work.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Xml.Serialization;
using System.Security;
namespace GeneXus.Programs {
   public partial class wpo009b : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Colors one grid cell: comp.getGXCursor() names the column being painted and element is its
      /// row. Each column block first reapplies the cell's last foreground and background. It then
      /// tests rules in a fixed order where the first match wins: POCF1Can "S" gives grey on dark
      /// red, POCF1Can "D" gives dark red on grey, and POCF1TipMo "$" gives grey on navy. A
      /// column-specific test follows if the column has one. A cell matching no rule keeps only the
      /// colors set at the start of its block.
      /// </summary>
      public void setConditionalColor_flow63( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         // The cast assumes element is a subwpo009b__grid1 row; any other element type throws
         // InvalidCastException here.
         subwpo009b__grid1 e = (subwpo009b__grid1)element ;
         // The Tst column uses only the three shared rules, with no column-specific test.
         if ( comp.getGXCursor().Equals("A6945POCF1Tst") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            if ( StringUtil.StrCmp(e.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
            }
            else
            {
               if ( StringUtil.StrCmp(e.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(e.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128)) ;
                  }
                  else
                  {
                  }
               }
            }
         }
         // TstCo adds one rule after the shared three: a POCF1Regis equal to 0 gives red on white.
         if ( comp.getGXCursor().Equals("A6967POCF1TstCo") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            if ( StringUtil.StrCmp(e.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
            }
            else
            {
               if ( StringUtil.StrCmp(e.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(e.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128)) ;
                  }
                  else
                  {
                     // Reached only when POCF1Can is neither "S" nor "D" and POCF1TipMo is not
                     // "$".
                     if ( e.getPOCF1Regis() == 0 )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 255, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
                     }
                     else
                     {
                     }
                  }
               }
            }
         }
         // The VlrCx column adds a sign test after the shared rules. Example: a row with POCF1Can
         // "N", POCF1TipMo "$" and POCF1VlrCx -5 shows grey on navy, because the "$" rule is
         // checked before the sign.
         if ( comp.getGXCursor().Equals("A6929POCF1VlrCx") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            if ( StringUtil.StrCmp(e.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
            }
            else
            {
               if ( StringUtil.StrCmp(e.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(e.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128)) ;
                  }
                  else
                  {
                     // A negative amount gives red on white. The next test catches every other
                     // value, so each non-negative amount is black on green.
                     if ( e.getPOCF1VlrCx() < Convert.ToDecimal( 0) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 255, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
                     }
                     else
                     {
                        if ( e.getPOCF1VlrCx() >= Convert.ToDecimal( 0) )
                        {
                           comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                           comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 0)) ;
                        }
                        else
                        {
                        }
                     }
                  }
               }
            }
         }
         // For the VlrDs column, after the shared rules, any non-zero POCF1VlrDs gets the same
         // grey on dark red as POCF1Can "S".
         if ( comp.getGXCursor().Equals("A6932POCF1VlrDs") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            if ( StringUtil.StrCmp(e.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
            }
            else
            {
               if ( StringUtil.StrCmp(e.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(e.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128)) ;
                  }
                  else
                  {
                     if ( e.getPOCF1VlrDs() != Convert.ToDecimal( 0) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                     }
                     else
                     {
                     }
                  }
               }
            }
         }
         // The VlrBo column skips the shared rules. It is colored only when POCF1VlrBo differs
         // from POCF1VlrCx, whatever POCF1Can or POCF1TipMo hold. Example: VlrBo 90 with VlrCx 100
         // gives grey on dark red.
         if ( comp.getGXCursor().Equals("A6965POCF1VlrBo") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            if ( e.getPOCF1VlrBo() != e.getPOCF1VlrCx() )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
            }
            else
            {
            }
         }
         // The Obs column also skips the shared rules and turns red on white only when POCF1TipMo
         // is "M".
         if ( comp.getGXCursor().Equals("A6938POCF1Obs") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            if ( StringUtil.StrCmp(e.getPOCF1TipMo(), "M") == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 255, 0, 0)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
            }
         }
         // The VlrSa, BomCo and TipMo columns below use exactly the three shared rules, like Tst.
         if ( comp.getGXCursor().Equals("A6934POCF1VlrSa") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            if ( StringUtil.StrCmp(e.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
            }
            else
            {
               if ( StringUtil.StrCmp(e.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(e.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128)) ;
                  }
                  else
                  {
                  }
               }
            }
         }
         if ( comp.getGXCursor().Equals("A6943POCF1BomCo") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            if ( StringUtil.StrCmp(e.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
            }
            else
            {
               if ( StringUtil.StrCmp(e.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(e.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128)) ;
                  }
                  else
                  {
                  }
               }
            }
         }
         if ( comp.getGXCursor().Equals("A6935POCF1TipMo") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            if ( StringUtil.StrCmp(e.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
            }
            else
            {
               if ( StringUtil.StrCmp(e.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(e.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 192, 192, 192)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128)) ;
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Returns the inverse of enabled, so a cell refuses input exactly when it is disabled; the
      /// column and row are not consulted.
      /// </summary>
      public bool getNoaccept_flow63( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow63( )
      {
         GXRefreshCommand63 ();
      }

      /// <summary>
      /// Copies the controls into their variables first, then zeroes the running totals through
      /// E12VSB2, so the sums built by E11VSB2 start again from zero.
      /// </summary>
      protected void GXRefreshCommand63( )
      {
         ControlsToVariables();
         E12VSB2 ();
      }

      /// <summary>
      /// Runs the start routine. If that routine left returnInSub set, cleanup runs when canCleanup
      /// allows, and returnInSub stays true.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VSB2 */
         E13VSB2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine, called from GXStart. Its order matters: window position, then company and
      /// user context from evlavo57a, then the user check, branch and parameter loads, the optional
      /// batch run, the date bounds, and last S112 and a refresh. Each early exit sets returnInSub
      /// and calls cleanup.
      /// </summary>
      protected void E13VSB2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a, which may return a stored position; a height of
         // zero or less leaves the screen where it is.
         AV48ALTURA = getHeight();
         AV49LARGURA = getWidth();
         // Each external call passes its parameters in args. Changed slots are read back only when
         // args is non-null and keeps its expected length; otherwise the variables keep the values
         // they had.
         args = new Object[] {"C", AV48ALTURA, AV49LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV48ALTURA = (long)(args[1]) ;
            AV49LARGURA = (long)(args[2]) ;
         }
         if ( AV48ALTURA > 0 )
         {
            setTop((int)(AV48ALTURA));
            setLeft((int)(AV49LARGURA));
         }
         // The movement-type field and its label start hidden. They are shown again only when
         // AV43POCF1TipMov_PRM is "R" after S112 succeeds.
         edtavPocf1tipmov.setVisible(0);
         lblCtipo.setGXVisible(0);
         // "S" is written to both the variable and its checkbox so the two agree.
         AV34Todos_Tipos = "S";
         chkavTodos_tipos.setValue( AV34Todos_Tipos);
         // evlavo57a fills the company, branch, logo path and user and sets AV12OK; "N" closes the
         // screen before anything else loads.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV70Pgmname, AV73Pgmdesc, "", "", "", "", "", AV12OK, AV10V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Slots 6 to 10 go in as empty strings and are never read back.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV70Pgmname = (String)(args[4]) ;
            AV73Pgmdesc = (String)(args[5]) ;
            AV12OK = (String)(args[11]) ;
            AV10V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV70Pgmname);
         edtavV1.setValue( (long)(AV10V1));
         edtavUsunom.setValue( AV6UsuNom);
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carried the logo path from evlavo57a. It is set as the image bitmap and
            // converted to its URL form, then cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV74Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Once the check has passed, AV12OK is reset to "N". AV29Mov_Suspeitos starts as "N",
            // and its checkbox is set to match.
            AV12OK = "N";
            AV29Mov_Suspeitos = "N";
            chkavMov_suspeitos.setValue( AV29Mov_Suspeitos);
            // When no user was set on entry, wcm0a is asked for one. If it still returns an empty
            // string, wcm08h1 is called with code 99 and an invalid-user message, the panel cleans
            // up and start-up stops. If a user is found this way, the Mov_suspeitos checkbox is
            // hidden, so it stays visible only when a user was already set.
            if ( StringUtil.StrCmp(AV20POCF1Usu, "") == 0 )
            {
               args = new Object[] {AV7Ec, AV20POCF1Usu, ""} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV20POCF1Usu = (String)(args[1]) ;
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavPocf1usu.setValue( AV20POCF1Usu);
               if ( StringUtil.StrCmp(AV20POCF1Usu, "") == 0 )
               {
                  args = new Object[] {(short)(99), "", "USUÁRIO INVÁLIDO !!!", "", "", "", "", AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV70Pgmname);
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // This return skips the rest of the start routine; GXStart then finds
                  // returnInSub already set.
                  return;
               }
               chkavMov_suspeitos.setVisible(0);
            }
            // AV56CMFilCli from evlavo48c is read only at the batch check below.
            args = new Object[] {AV7Ec, AV8FilCod, AV56CMFilCli, ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV56CMFilCli = (short)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV8FilCod));
            // AV61NroMic and AV6UsuNom returned here are among the values passed to pcr50qc.
            args = new Object[] {AV7Ec, AV6UsuNom, AV61NroMic, AV59CXCxaCheOutAux, AV57CMIFiCod, "C"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV6UsuNom = (String)(args[1]) ;
               AV61NroMic = (short)(args[2]) ;
               AV59CXCxaCheOutAux = (short)(args[3]) ;
               AV57CMIFiCod = (short)(args[4]) ;
            }
            edtavEc.setValue( (long)(AV7Ec));
            edtavUsunom.setValue( AV6UsuNom);
            // evlavo39a, called with "WCR50AAUX" and "BUSCARPRM", replaces AV58CMPrgCmp with the
            // array whose entry 32 is read next.
            args = new Object[] {AV7Ec, "WCR50AAUX", AV58CMPrgCmp, "BUSCARPRM"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV58CMPrgCmp = (String[])(args[2]) ;
            }
            edtavEc.setValue( (long)(AV7Ec));
            // Entry 32 of the parameter array from evlavo39a is inverted: "N" turns batch import on;
            // any other value, including an empty one, turns it off. The index must stay 32 or a
            // different setting is read.
            if ( StringUtil.StrCmp(AV58CMPrgCmp[32], "N") == 0 )
            {
               AV60ImpSatLot = "S";
            }
            else
            {
               AV60ImpSatLot = "N";
            }
            // The batch routine runs only when evlavo48c returned 22 and batch import is on.
            if ( ( AV56CMFilCli == 22 ) && ( StringUtil.StrCmp(AV60ImpSatLot, "S") == 0 ) )
            {
               // pcr50qc receives "T" as its fourth argument; that slot is not read back.
               args = new Object[] {AV7Ec, AV8FilCod, AV61NroMic, "T", AV10V1, AV6UsuNom} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50qc", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV61NroMic = (short)(args[2]) ;
                  AV10V1 = (short)(args[4]) ;
                  AV6UsuNom = (String)(args[5]) ;
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               edtavV1.setValue( (long)(AV10V1));
               edtavUsunom.setValue( AV6UsuNom);
            }
            // The date bounds depend on AV52Tipo_Consulta and AV25POCF1Sts. "D" takes priority
            // over the status checks. When none of "D", "C" or "F" applies, the bounds keep their
            // earlier values.
            if ( StringUtil.StrCmp(AV52Tipo_Consulta, "D") == 0 )
            {
               // The day of AV28POCF1TstFec, with its time cleared, is passed to pcr27f twice,
               // first with "00:00:00" and then with "23:59:59". Each time the third slot comes
               // back through GXt_dtime2 as the start or end bound.
               AV55Dta = DateTimeUtil.ResetTime( AV28POCF1TstFec);
               GXt_dtime2 = AV53Ini_POCF1Tst;
               args = new Object[] {AV55Dta, "00:00:00", GXt_dtime2} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV55Dta = (DateTime)(args[0]) ;
                  GXt_dtime2 = (DateTime)(args[2]) ;
               }
               AV53Ini_POCF1Tst = GXt_dtime2;
               GXt_dtime2 = AV54Fin_POCF1Tst;
               args = new Object[] {AV55Dta, "23:59:59", GXt_dtime2} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV55Dta = (DateTime)(args[0]) ;
                  GXt_dtime2 = (DateTime)(args[2]) ;
               }
               AV54Fin_POCF1Tst = GXt_dtime2;
            }
            else if ( StringUtil.StrCmp(AV25POCF1Sts, "C") == 0 )
            {
               // Status "C" gives a window from ten days before Gx_date through the day after it,
               // both with time cleared. Example: if Gx_date is day 20 of a month, the range runs
               // from day 10 to day 21.
               AV26POCF1TstFec_INI = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( Gx_date, -(10)));
               AV27POCF1TstFec_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( Gx_date, 1));
            }
            else if ( StringUtil.StrCmp(AV25POCF1Sts, "F") == 0 )
            {
               // Status "F" uses a single day as both bounds.
               AV26POCF1TstFec_INI = AV28POCF1TstFec;
               AV27POCF1TstFec_FIN = AV28POCF1TstFec;
            }
            // S112 may set returnInSub. If it does, cleanup runs and none of the settings below
            // are applied.
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // After a successful S112, the user function is cleared and the panel refreshed
               // before AV42Senha_BELNOVO is set.
               AV23CMUsuFun = "";
               GXRefresh();
               AV42Senha_BELNOVO = "N";
               if ( StringUtil.StrCmp(AV43POCF1TipMov_PRM, "R") == 0 )
               {
                  AV20POCF1Usu = "TODOS";
                  edtavPocf1usu.setValue( AV20POCF1Usu);
                  edtavPocf1tipmov.setVisible(1);
                  lblCtipo.setGXVisible(1);
                  AV33POCF1TipMov = "R";
                  edtavPocf1tipmov.setValue( AV33POCF1TipMov);
               }
            }
         }
      }

      /// <summary>
      /// Appends one grid row built from the current variables. The current row reference is saved,
      /// a new element is filled by variablesToSubfile63 and added to subGrid1, and then the saved
      /// reference is restored so later code still works on the row it had.
      /// </summary>
      public void loadToBuffer63( )
      {
         subwpo009b__grid1 savedGrid1Row = subwpo009b__grid1;
         subwpo009b__grid1 = new subwpo009b__grid1();
         variablesToSubfile63();
         subGrid1.addElement(subwpo009b__grid1);
         subwpo009b__grid1 = savedGrid1Row;
      }

      /// <summary>
      /// Per-row load routine that adds this row's amounts into running totals, which E12VSB2
      /// zeroes. Rows with POCF1Can "S" add only to AV39POCF1VlrCxa_CAN. Every other row adds
      /// VlrCx, VlrDs, VlrLu and VlrBo to their separate totals.
      /// </summary>
      private void E11VSB2( )
      {
         /* Load Routine */
         if ( StringUtil.StrCmp(A6976POCF1Can, "S") == 0 )
         {
            AV39POCF1VlrCxa_CAN = (decimal)(AV39POCF1VlrCxa_CAN+A6929POCF1VlrCx);
         }
         else
         {
            AV19POCF1VlrCxa = (decimal)(AV19POCF1VlrCxa+A6929POCF1VlrCx);
            AV40POCF1VlrDsc = (decimal)(AV40POCF1VlrDsc+A6932POCF1VlrDs);
            AV41POCF1VlrLuc = (decimal)(AV41POCF1VlrLuc+A7409POCF1VlrLu);
            AV62POCF1VlrBom = (decimal)(AV62POCF1VlrBom+A6965POCF1VlrBo);
            // AV66Desc_Prefeitura collects the gap VlrBo minus VlrCx, but only for rows with no
            // VlrDs and a non-zero VlrBo that differs from VlrCx. Example: VlrCx 100, VlrDs 0 and
            // VlrBo 90 add -10.
            if ( ( A6965POCF1VlrBo != A6929POCF1VlrCx ) && ( A6932POCF1VlrDs == Convert.ToDecimal( 0 )) && ( A6965POCF1VlrBo != Convert.ToDecimal( 0 )) )
            {
               AV66Desc_Prefeitura = (decimal)(AV66Desc_Prefeitura+A6965POCF1VlrBo-A6929POCF1VlrCx);
            }
         }
         // These lines run for every row, whatever POCF1Can holds. AV65Diferenca is recomputed
         // from the totals so far; for the single row above after a reset it is 100 + 0 + (-10) -
         // 90 = 0. AV67POCF1DCx ends up holding the last loaded row's value.
         AV64Aux_POCF1VlrCxa = AV19POCF1VlrCxa;
         AV65Diferenca = (decimal)(AV19POCF1VlrCxa+AV40POCF1VlrDsc+AV66Desc_Prefeitura-AV62POCF1VlrBom);
         AV67POCF1DCx = A7506POCF1DCx;
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Only cursor 0 of pr_default is closed here.
      /// </summary>
      protected void closeCursors63( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes each running total along with its display control. AV66Desc_Prefeitura is zeroed
      /// without a control. AV65Diferenca and AV67POCF1DCx are not reset here, but E11VSB2
      /// overwrites both on every row.
      /// </summary>
      protected void E12VSB2( )
      {
         /* 'Limpar' Routine */
         AV39POCF1VlrCxa_CAN = 0;
         edtavPocf1vlrcxa_can.setValue( AV39POCF1VlrCxa_CAN);
         AV19POCF1VlrCxa = 0;
         edtavPocf1vlrcxa.setValue( AV19POCF1VlrCxa);
         AV64Aux_POCF1VlrCxa = 0;
         edtavAux_pocf1vlrcxa.setValue( AV64Aux_POCF1VlrCxa);
         AV40POCF1VlrDsc = 0;
         edtavPocf1vlrdsc.setValue( AV40POCF1VlrDsc);
         AV41POCF1VlrLuc = 0;
         edtavPocf1vlrluc.setValue( AV41POCF1VlrLuc);
         AV62POCF1VlrBom = 0;
         edtavPocf1vlrbom.setValue( AV62POCF1VlrBom);
         AV66Desc_Prefeitura = 0;
      }

      /// <summary>
      /// Enter routine. With status "F" and query type "C", the selected day goes straight to
      /// AV21POCF2Tst and S112 is skipped. Otherwise S112 runs, and if it sets returnInSub the
      /// panel cleans up and wpo009c is never called.
      /// </summary>
      protected void E14VSB2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( GeneXus.Utils.StringUtil.StrCmp(AV25POCF1Sts, "F") == 0 && GeneXus.Utils.StringUtil.StrCmp(AV52Tipo_Consulta, "C") == 0)
         {
            AV21POCF2Tst = AV28POCF1TstFec;
         }
         else
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // wpo009c receives company, branch, company name, user, date and user name by reference.
         // Whatever it changes is shown in the matching controls before the refresh.
         new GeneXus.Programs.wpo009c(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV20POCF1Usu, ref  AV21POCF2Tst, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPocf1usu.setValue( AV20POCF1Usu);
         edtavUsunom.setValue( AV6UsuNom);
         GXRefresh();
      }

      /// <summary>
      /// Lets wcm0a replace AV20POCF1Usu and the company code, shows both in their controls, then
      /// refreshes the panel.
      /// </summary>
      protected void E15VSB2( )
      {
         /* 'Pnome' Routine */
         eventLevelContext();
         args = new Object[] {AV7Ec, AV20POCF1Usu, ""} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV20POCF1Usu = (String)(args[1]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavPocf1usu.setValue( AV20POCF1Usu);
         GXRefresh();
      }

   }

}
