/*
 * Validates and derives the fields of a header record and of its grid of item lines, and keeps the
 * header totals in step with each line edit. VariablesToControls and ControlsToVariables keep
 * screen controls and the A/AV variables in sync. Grid handlers load the current row into
 * variables through eventLevelContext and write it back with eventLevelResetContext. Line
 * validators adjust the header totals by adding the new line value and subtracting the old one
 * kept in the O-prefixed fields, which Valid_Cepropre1t refreshes. External programs run through
 * ClassLoader.Execute with an args array whose entries are copied back only when its length
 * matches.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Http.Client;
using com.genexus.ui;
using com.genexus;

namespace GeneXus.Programs {
   public partial class ttcm05a1 : GXTransaction
   {
      /// <summary>
      /// Copies each session variable and each header field into its edit control; does nothing
      /// once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( !cleanedUp )
         {
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtavUsunom.setValue( AV7UsuNom );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV11V1 );
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavPgmname.setValue( AV33Pgmname );
            edtCMAgeDta.setValue( A1739CMAgeDta );
            edtCMAgeHra.setValue( A1740CMAgeHra );
            edtCMAgeTit.setValue( A1732CMAgeTit );
            edtCMAgeUsu.setValue( A7550CMAgeUsu );
            edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
            edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
            edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
            edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
            edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         }
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so control and
      /// variable agree before event code uses them; skipped once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( !cleanedUp )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            AV7UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV7UsuNom );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV11V1 = edtavV1.getValue();
            edtavV1.setValue( AV11V1 );
            AV9Ec = edtavEc.getValue();
            edtavEc.setValue( AV9Ec );
            AV10FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( AV10FilCod );
            AV33Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV33Pgmname );
            A1739CMAgeDta = edtCMAgeDta.getValue();
            edtCMAgeDta.setValue( A1739CMAgeDta );
            A1740CMAgeHra = edtCMAgeHra.getValue();
            edtCMAgeHra.setValue( A1740CMAgeHra );
            A1732CMAgeTit = edtCMAgeTit.getValue();
            edtCMAgeTit.setValue( A1732CMAgeTit );
            A7550CMAgeUsu = edtCMAgeUsu.getValue();
            edtCMAgeUsu.setValue( A7550CMAgeUsu );
            A8636CmAgeTotIt = edtCmAgeTotIt.getValue();
            edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
            A8637CMAgeTotQt = edtCMAgeTotQt.getValue();
            edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
            A8634CMAgeVlrTo = edtCMAgeVlrTo.getValue();
            edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
            A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
            edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
            edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a grid-line event: reads the form controls, takes the current grid element (or a
      /// new empty one when there is no valid current element), and copies its columns into the
      /// line variables through subfileToVariables32.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subttcm05a1__gridelement1 = ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement());
         }
         else
         {
            this.subttcm05a1__gridelement1 = new subttcm05a1__gridelement1();
         }
         subfileToVariables32( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext: copies the line variables back into the cached grid
      /// element and refreshes that line, so a handler's changes show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile32( ) ;
         subGridelement1.refreshLineValue((GXSubfileElement)this.subttcm05a1__gridelement1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the form controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subttcm05a1__gridelement1 = ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement());
         }
         else
         {
            this.subttcm05a1__gridelement1 = new subttcm05a1__gridelement1();
         }
         subfileToVariables32( ) ;
      }

      /// <summary>
      /// Runs gx00k1w with the company code and current CEProCod; only a returned array of exactly
      /// two entries updates A424CEProCod.
      /// </summary>
      protected void prompt_424_455( )
      {
         args = new Object[] {A25CMEmpCod, A424CEProCod} ;
         ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00k1w", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A424CEProCod = (long)(args[1]) ;
         }
         // The grid element is updated only while the grid is not loading; mustRepaint gathers
         // such updates so the grid repaints once.
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement()).setCEProCod( A424CEProCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         ResetCaptionEW0( ) ;
      }

      /// <summary>
      /// Performs no checks; the three key fields are compared together in Valid_Cmagehra.
      /// </summary>
      protected void Valid_Cmageusu( )
      {
      }

      protected void Valid_Cmagedta( )
      {
      }

      /// <summary>
      /// Treats A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra as one key: when any part differs
      /// from its K copy, or the last fetch left geteqAfterKey at 1, the record is fetched again
      /// with getEqualNoModal.
      /// </summary>
      protected void Valid_Cmagehra( )
      {
         if ( ( StringUtil.StrCmp(A7550CMAgeUsu, K7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != K1739CMAgeDta ) || ( A1740CMAgeHra != K1740CMAgeHra ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is stored before the fetch, so an unchanged key does not fetch again on
               // the next validation.
               K7550CMAgeUsu = A7550CMAgeUsu;
               K1739CMAgeDta = A1739CMAgeDta;
               K1740CMAgeHra = A1740CMAgeHra;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // A failed fetch leaves geteqAfterKey at 1, which forces another fetch next time even
            // if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // The loaded header totals become the O baseline. Line validators compute each total
            // as baseline plus new line value minus old line value, so this snapshot must match
            // the record just read.
            O8635CMAgeIte = A8635CMAgeIte;
            O8634CMAgeVlrTo = A8634CMAgeVlrTo;
            O8636CmAgeTotIt = A8636CmAgeTotIt;
            O8637CMAgeTotQt = A8637CMAgeTotQt;
         }
         // IsConfirmed is reset and the caption refreshed on every call, whether or not a fetch
         // happened.
         IsConfirmed = 0 ;
         set_caption( ) ;
      }

      /// <summary>
      /// Only maintains the geteqAfterKey455 flag from AnyError when the line key differs from
      /// K8643CMAgPIte or a flag is pending; no record is read here.
      /// </summary>
      protected void Valid_Cmagpite( )
      {
         if ( ( A8643CMAgPIte != K8643CMAgPIte ) || ( geteqAfterKey455 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey455 = 0 ;
            }
            else
            {
               geteqAfterKey455 = 1 ;
            }
         }
      }

      /// <summary>
      /// Looks up the product by company and product code with cursor T00EW2, puts its description
      /// and price into the current grid element, and may seed the unit value from that price.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         /* Using cursor T00EW2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         // A cursor status of 101 shows the error message, sets AnyError and cancels the move out
         // of the grid line.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me(), "* E R R O * Produto Inválido !!!" );
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
         A514CEProDes = T00EW2_A514CEProDes[0];
         A554CEProPre1T = T00EW2_A554CEProPre1T[0];
         pr_default.close(0);
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement()).setCEProDes( A514CEProDes );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement()).setCEProPre1T( A554CEProPre1T );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         // The price is copied only in INS mode when the unit value is still 0 and Gx_BScreen is
         // 0, so a value the user has typed is kept. Example: price 12.50 with unit value 0 on a
         // new line gives unit value 12.50.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A8640CMAgPVlrUn == Convert.ToDecimal( 0 )) && ( Gx_BScreen == 0 ) )
         {
            A8640CMAgPVlrUn = A554CEProPre1T;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement()).setCMAgPVlrUn( A8640CMAgPVlrUn );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Recomputes the header quantity total and item count from the O baselines. INS: baseline
      /// 10, old qty 0, new qty 3 gives 13, and the count becomes baseline plus 1. UPD: qty changed
      /// from 3 to 5 with baseline 13 gives 15, and the count is unchanged. DLT: the old qty is
      /// subtracted and the count drops by 1.
      /// </summary>
      protected void Valid_Cmagpqtd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt+A8639CMAgPQtd-O8639CMAgPQtd);
            edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt+A8639CMAgPQtd-O8639CMAgPQtd);
            edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt-O8639CMAgPQtd);
            edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
         }
         edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8636CmAgeTotIt = (short)(O8636CmAgeTotIt+1);
            edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A8636CmAgeTotIt = (short)(O8636CmAgeTotIt);
            edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A8636CmAgeTotIt = (short)(O8636CmAgeTotIt-1);
            edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
         }
         edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
         // The check comes after the totals are recomputed. A zero or negative quantity sets
         // AnyError and cancels the move out of the line.
         if ( A8639CMAgPQtd <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!" );
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// The line total is quantity times unit value rounded to 2 decimals, for example 3 × 1.333 =
      /// 3.999, which becomes 4.00. The header value total is then adjusted like the quantity
      /// total: baseline plus new line total minus old line total, or baseline minus old line total
      /// in DLT mode.
      /// </summary>
      protected void Valid_Cmagpvlrun( )
      {
         A8641CMAgPVlrTo = NumberUtil.Round( A8639CMAgPQtd * A8640CMAgPVlrUn, 2);
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement()).setCMAgPVlrTo( A8641CMAgPVlrTo );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo+A8641CMAgPVlrTo-O8641CMAgPVlrTo);
            edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo+A8641CMAgPVlrTo-O8641CMAgPVlrTo);
            edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo-O8641CMAgPVlrTo);
            edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
         }
         edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
         // A zero or negative unit value is rejected only after the header value total has been
         // updated.
         if ( A8640CMAgPVlrUn <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valor Inválido !!!" );
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Cmagpvlrto( )
      {
      }

      /// <summary>
      /// Reloads the current row and copies the current line and header values into the O
      /// baselines; the old line total and quantity are also stored in the grid element. Example:
      /// after a line with qty 5 brings the total to 15, O8637CMAgeTotQt becomes 15 and the line's
      /// old qty becomes 5, and the next edit adjusts from these.
      /// </summary>
      protected void Valid_Cepropre1t( )
      {
         reloadGridRow();
         O8635CMAgeIte = A8635CMAgeIte;
         O8641CMAgPVlrTo = A8641CMAgPVlrTo;
         ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement()).setOCMAgPVlrTo( O8641CMAgPVlrTo );
         O8634CMAgeVlrTo = A8634CMAgeVlrTo;
         O8636CmAgeTotIt = A8636CmAgeTotIt;
         O8639CMAgPQtd = A8639CMAgPQtd;
         ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement()).setOCMAgPQtd( O8639CMAgPQtd );
         O8637CMAgeTotQt = A8637CMAgeTotQt;
      }

      /// <summary>
      /// Recomputes the header totals for removing the current line. The product row is read again,
      /// the line's old quantity and old total are subtracted from the O baselines, and the item
      /// count drops by 1. Example: value baseline 100.00 with an old line total of 15.00 gives
      /// 85.00.
      /// </summary>
      protected void validate_on_delete455( )
      {
         // Gx_mode is saved in sMode455 and forced to DLT for the recalculation, then restored at
         // the end, so the caller's mode is unchanged.
         sMode455 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T00EW2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            A514CEProDes = T00EW2_A514CEProDes[0];
            A554CEProPre1T = T00EW2_A554CEProPre1T[0];
            pr_default.close(0);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt+A8639CMAgPQtd);
               edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt+A8639CMAgPQtd-O8639CMAgPQtd);
               edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A8637CMAgeTotQt = (decimal)(O8637CMAgeTotQt-O8639CMAgPQtd);
               edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A8636CmAgeTotIt = (short)(O8636CmAgeTotIt+1);
               edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A8636CmAgeTotIt = (short)(O8636CmAgeTotIt);
               edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A8636CmAgeTotIt = (short)(O8636CmAgeTotIt-1);
               edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
            }
            A8641CMAgPVlrTo = NumberUtil.Round( A8639CMAgPQtd * A8640CMAgPVlrUn, 2);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo+A8641CMAgPVlrTo);
               edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo+A8641CMAgPVlrTo-O8641CMAgPVlrTo);
               edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A8634CMAgeVlrTo = (decimal)(O8634CMAgeVlrTo-O8641CMAgPVlrTo);
               edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
            }
         }
         Gx_mode = sMode455;
      }

      /// <summary>
      /// Places the window at coordinates returned by evlavo68a, but only when the returned height
      /// is positive. It then seeds the company and branch codes from A25CMEmpCod and A26CMFilCod
      /// and calls evlavo57a, which returns names, the program name, V1, the OK flag and a path in
      /// Gx_msg.
      /// </summary>
      protected void E11EW2( )
      {
         eventNoLevelContext();
         AV26ALTURA = this.getHeight();
         AV27LARGURA = this.getWidth();
         args = new Object[] {"C", AV26ALTURA, AV27LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV26ALTURA = (long)(args[1]) ;
            AV27LARGURA = (long)(args[2]) ;
         }
         if ( AV26ALTURA > 0 )
         {
            this.setTop( (int)(AV26ALTURA) );
            this.setLeft( (int)(AV27LARGURA) );
         }
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV10FilCod );
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV33Pgmname, AV35Pgmdesc, "", "", "", "", "", AV16OK, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV33Pgmname = (String)(args[4]) ;
            AV35Pgmdesc = (String)(args[5]) ;
            AV16OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV33Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // An OK value of N closes the form through cleanup and returns. Any other value shows the
         // Gx_msg path as the logo and also keeps it as a URL in AV36Logotipo_GXI. Gx_msg is then
         // cleared, and grid column 2 is hidden by giving it zero width.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            subGridelement1.getColumn(2).setWidth(0);
         }
      }

      /// <summary>
      /// Resolves the product for the current line from the text in A8638CMAgPCodCh, then writes
      /// the line back through eventLevelResetContext.
      /// </summary>
      protected void E13EW2( )
      {
         eventLevelContext();
         // When the text evaluates to 0, pce03c is run to choose a product, and evlavo08d2 then
         // receives the current text along with the chosen code as a string. Otherwise the text is
         // parsed as a number and passed to pce16k2, which can return a different product code.
         if ( NumberUtil.Val( A8638CMAgPCodCh, ".") == Convert.ToDecimal( 0 ) )
         {
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A424CEProCod, "", AV22CEProCodBar, "S", (short)(0), (decimal)(0), (short)(0), AV24CROrcDtaHor, AV11V1, AV7UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               AV22CEProCodBar = (long)(args[5]) ;
               AV24CROrcDtaHor = (DateTime)(args[10]) ;
               AV11V1 = (short)(args[11]) ;
               AV7UsuNom = (String)(args[12]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement()).setCEProCod( A424CEProCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            edtavV1.setValue( AV11V1 );
            edtavUsunom.setValue( AV7UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
            // The code is formatted with 18 digits and no decimals, then trimmed; for example 1234
            // becomes "1234".
            AV25CMAgPCodCha = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
            args = new Object[] {A8638CMAgPCodCh, AV25CMAgPCodCha} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A8638CMAgPCodCh = (String)(args[0]) ;
               AV25CMAgPCodCha = (String)(args[1]) ;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement()).setCMAgPCodCh( A8638CMAgPCodCh );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         else
         {
            AV22CEProCodBar = (long)(NumberUtil.Val( A8638CMAgPCodCh, "."));
            args = new Object[] {AV9Ec, A424CEProCod, AV22CEProCodBar, AV20CEPCNCor, AV21CEPCNNro, AV23CEPCNIDE} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16k2", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               AV22CEProCodBar = (long)(args[2]) ;
               AV20CEPCNCor = (String)(args[3]) ;
               AV21CEPCNNro = (String)(args[4]) ;
               AV23CEPCNIDE = (short)(args[5]) ;
            }
            edtavEc.setValue( AV9Ec );
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcm05a1__gridelement1)(object)subGridelement1.getCurrentElement()).setCEProCod( A424CEProCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcr02el with the current client code and description. Returned values update the
      /// client fields, company, branch and user name; focus then moves to the client code control
      /// and the line context is restored.
      /// </summary>
      protected void E14EW2( )
      {
         eventLevelContext();
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7556CMAgeCliCo, A7557CMAgeCliDe, AV7UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            A7556CMAgeCliCo = (long)(args[3]) ;
            A7557CMAgeCliDe = (String)(args[4]) ;
            AV7UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         edtavUsunom.setValue( AV7UsuNom );
         this.setFocus(edtCMAgeCliCo);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs E16EW2, which loads the line context and performs the enter action. returnInSub,
      /// which handlers set before calling cleanup, makes the routine return early.
      /// </summary>
      public override void GXExit( )
      {
         E16EW2();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
            if (true) return;
         }
      }

      protected void E16EW2( )
      {
         eventLevelContext();
         btn_enter();
      }

      /// <summary>
      /// Loads the line context, then closes the form through cleanup when canCleanup allows,
      /// setting returnInSub first.
      /// </summary>
      protected void E15EW2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

   }

}
