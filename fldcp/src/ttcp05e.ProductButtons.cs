/*
 * Event handlers for a screen that edits a movement header and its item grid subSf1. They look up
 * a product's last purchase and costs, toggle a description option, pick a product and fill the
 * current row, process kit items, print a report for the current movement, and run the exit
 * routine. Most handlers start with eventLevelContext and end with eventLevelResetContext, except
 * when they close the screen. Grid writes are made only while subSf1 is not loading, and each
 * batch is followed by a single repaint that clears subSf1_mustRepaint. Closing handlers set
 * AV49Retornar before cleanup(), and that value decides in E35BB2 whether the entry is committed
 * without a prompt.
 */
namespace GeneXus.Programs
{
   using System;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   public partial class ttcp05e : GXTransaction
   {
      /// <summary>
      /// Fills the product description field and the current row's last-purchase data (last
      /// supplier, last net cost, last date), then shows the first price-table value and a
      /// difference value.
      /// </summary>
      protected void E33BB2( )
      {
         this.eventLevelContext();
         // The product code is formatted with StringUtil.Str at width 18 and not trimmed, while
         // the supplier code later is trimmed. So the code keeps its padding before " - " and the
         // trimmed description.
         AV74CPMov4ProDes = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + " - " + StringUtil.Trim( A2631CPMov4ProD);
         edtavCpmov4prodes.setValue( AV74CPMov4ProDes );
         // These temporaries fill pcp14f's ref slots that this handler does not use. They are
         // reset before each call, and whatever pcp14f writes into them is ignored here.
         GXt_char1 = "";
         GXt_int2 = 0;
         GXt_char3 = "";
         // pcp14f takes every argument by ref, so the key fields and the product code may come
         // back changed. That is why they are all pushed back to their edit fields and to the grid
         // row below.
         new pcp14f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV75CPMov2CodCliFor_Ultimo, ref  AV76CPMov2DesCliFor_Ultimo, ref  A424CEProCod, ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV77CPMov4CusLiq_Ultimo, ref  AV78CPMovDta_Ultimo, ref  AV22OK) ;
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
         edtavCpmov2desclifor_ultimo.setValue( AV76CPMov2DesCliFor_Ultimo );
         // Grid cells are written only when the grid is not loading. The current element takes the
         // new value, the selected line is refreshed, and the repaint is deferred through
         // subSf1_mustRepaint.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         n424CEProCod = false;
         edtavCpmov4cusliq_ultimo.setValue( AV77CPMov4CusLiq_Ultimo );
         edtavCpmovdta_ultimo.setValue( AV78CPMovDta_Ultimo );
         // One repaint covers all the row writes above, and the flag is cleared so later handlers
         // start clean.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         AV76CPMov2DesCliFor_Ultimo = StringUtil.Trim( StringUtil.Str( (decimal)(AV75CPMov2CodCliFor_Ultimo), 14, 0)) + "-" + AV76CPMov2DesCliFor_Ultimo;
         edtavCpmov2desclifor_ultimo.setValue( AV76CPMov2DesCliFor_Ultimo );
         AV59CPMov4ProPre1Tab = A2633CPMov4ProP;
         edtavCpmov4propre1tab.setValue( AV59CPMov4ProPre1Tab );
         // For example, AV83CPMov2VlrPro 150.00 and A2427CPMov2TotC 120.00 give a difference of
         // 30.00. The result is negative when the total is larger.
         AV84Diferenca = (decimal)(AV83CPMov2VlrPro-A2427CPMov2TotC);
         edtavDiferenca.setValue( AV84Diferenca );
      }

      /// <summary>
      /// Flips AV50AceDesPro. Exactly "N" becomes "S", and any other value, including empty,
      /// becomes "N".
      /// </summary>
      protected void E23BB2( )
      {
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV50AceDesPro, "N") == 0 )
         {
            AV50AceDesPro = "S";
         }
         else
         {
            AV50AceDesPro = "N";
         }
         // The button caption shows the new trimmed value, for example "Acessar Descrição: S".
         bttAcedesc.setCaption( "Acessar Descrição: " + StringUtil.Trim( AV50AceDesPro) );
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Closes the screen when cleanup is allowed. returnInSub is set first so the closing path
      /// knows the handler is ending, and the context is not reset because the screen goes away.
      /// </summary>
      protected void E26BB2( )
      {
         this.eventLevelContext();
         if ( this.canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// When the current row has a product, saves its item and product code into the Aux
      /// variables, marks the return as "E" and closes. With no product (code zero or less) it only
      /// resets the context.
      /// </summary>
      protected void E13BB2( )
      {
         this.eventLevelContext();
         if ( A424CEProCod > 0 )
         {
            AV121CPMov4IteAux = A2666CPMov4Ite;
            AV120CEProCodAux = A424CEProCod;
            // In E35BB2, "E" skips the save prompt and forces btn_enter, so the entry is committed
            // on this exit.
            AV49Retornar = "E";
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            this.eventLevelResetContext();
         }
      }

      /// <summary>
      /// Exit hook that runs the exit routine E35BB2, which may commit the entry before the screen
      /// closes.
      /// </summary>
      public override void GXExit( )
      {
         this.E35BB2( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Decides whether to commit the entry on exit, using AV118Salvar and AV49Retornar.
      /// </summary>
      protected void E35BB2( )
      {
         /* Exit_Routine Routine */
         this.eventLevelContext();
         // The prompt appears only when AV118Salvar is exactly "N" and the return mode is neither
         // "P" nor "E". For example, Salvar "N" with Retornar "S" (set by E19BB2) asks the user,
         // and declining leaves Salvar at "N", so nothing is committed. Any other Salvar value
         // skips the prompt.
         if ( (StringUtil.StrCmp(AV118Salvar, "N")==0) && ((StringUtil.StrCmp(AV49Retornar, "P")!=0) && (StringUtil.StrCmp(AV49Retornar, "E")!=0)) )
         {
            GXutil.confirm( this.me(), "Salvar Lançamento ? ", true) ;
            if ( GXutil.Confirmed )
            {
               AV118Salvar = "S";
            }
         }
         // Commits when the user chose to save or the screen is closing in mode "P" or "E". With
         // Salvar "S" there is no prompt at all.
         if ( (StringUtil.StrCmp(AV118Salvar, "S")==0) || (StringUtil.StrCmp(AV49Retornar, "P")==0) || (StringUtil.StrCmp(AV49Retornar, "E")==0) )
         {
            // btn_enter runs the screen's confirm action, and only after it is returnInSub flagged
            // when cleanup is possible.
            this.btn_enter();
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Works only when the cursor is on the new-price field of the row. It derives a new sale
      /// price from cost and margin, lets evlavo08d3 adjust both values, writes the row's new price
      /// back to the grid and moves focus.
      /// </summary>
      protected void E24BB2( )
      {
         this.eventLevelContext();
         if ( this.GXCursor( "A2656CPMov4NovP" ) )
         {
            // New price = A1328CPMov4CusF × (1 + margin/100). For example, cost 10.00 with margin
            // 25 gives 10.00 × 1.25 = 12.50. A margin of 0 leaves the cost unchanged.
            AV64CPMov4NovPreVda = (decimal)(A1328CPMov4CusF*(1+(A2657CPMov4Mrg/ (decimal)(100))));
            edtavCpmov4novprevda.setValue( AV64CPMov4NovPreVda );
            args = new Object[] {(decimal)AV64CPMov4NovPreVda,(decimal)A2656CPMov4NovP} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context }, "execute", args);
            // Results are copied back only if the args array still exists with the same length.
            // Otherwise the values computed before the call stay in place.
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV64CPMov4NovPreVda = (decimal)(args[0]) ;
               A2656CPMov4NovP = (decimal)(args[1]) ;
            }
            edtavCpmov4novprevda.setValue( AV64CPMov4NovPreVda );
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4NovP( A2656CPMov4NovP );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Focus moves to grid column 28 after the update.
            this.setFocus(subSf1.getColumn(28));
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Opens the pce03c product selection. When a product is chosen, puts its code and related
      /// code into the current row. In insert mode it also loads the row's CST, CFOP, unit and net
      /// cost and the last-purchase data.
      /// </summary>
      protected void E17BB2( )
      {
         this.eventLevelContext();
         // The last-supplier field is cleared first, so it stays blank unless the insert-mode
         // branch below fills it again.
         AV76CPMov2DesCliFor_Ultimo = "";
         edtavCpmov2desclifor_ultimo.setValue( AV76CPMov2DesCliFor_Ultimo );
         // The date/time argument is reset to DateTime.MinValue before each call, so a value left
         // from an earlier selection is never sent.
         AV71CROrcDtaHor = (DateTime)(DateTime.MinValue);
         // Positions 6 to 9 carry fixed literals ("S" and three zeros). They are never read back,
         // while the other nine positions are.
         args = new Object[] {(short)AV29Ec,(short)AV34FilCod,(String)AV30CMEmpNomFa,(long)AV68CEProCod,(String)AV20CEProDes,(long)AV17CPMov4CodB,(String)"S",(short)(0),(decimal)(0),(short)(0),(DateTime)AV71CROrcDtaHor,(short)AV35V1,(String)AV16UsuNom} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            AV29Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            AV68CEProCod = (long)(args[3]) ;
            AV20CEProDes = (String)(args[4]) ;
            AV17CPMov4CodB = (long)(args[5]) ;
            AV71CROrcDtaHor = (DateTime)(args[10]) ;
            AV35V1 = (short)(args[11]) ;
            AV16UsuNom = (String)(args[12]) ;
         }
         edtavEc.setValue( (long)(AV29Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavV1.setValue( (long)(AV35V1) );
         edtavUsunom.setValue( AV16UsuNom );
         if ( AV68CEProCod != 0 )
         {
            // The chosen code travels as text through evlavo08d1 and evlavo08d2, which fill the product
            // code and then the related code of the current row.
            Gx_msg = StringUtil.Str( (decimal)(AV68CEProCod), 18, 0);
            args = new Object[] {(long)A424CEProCod,(String)Gx_msg} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A424CEProCod = (long)(args[0]) ;
               Gx_msg = (String)(args[1]) ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            n424CEProCod = false;
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            Gx_msg = StringUtil.Trim( Gx_msg);
            args = new Object[] {(String)A2627CPMov4CodC,(String)Gx_msg} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A2627CPMov4CodC = (String)(args[0]) ;
               Gx_msg = (String)(args[1]) ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4CodC( A2627CPMov4CodC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            this.setFocus(subSf1.getColumn(1));
         }
         // The lookups below run only when the screen is in insert mode ("INS"). In other modes
         // the row keeps its current CST, CFOP and unit.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int4 = 0;
            GXt_char3 = "";
            GXt_int5 = 0;
            // pcp14b returns the row's CST, CFOP, unit and net cost for this product. It also sets
            // AV22OK, which chooses how pcp14f is called next.
            new pcp14b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV43CPMov2CodCliFor, ref  A424CEProCod, ref  A2651CPMov4CST, ref  A2652CPMov4CFOP, ref  A2683CPMov4Und, ref  GXt_int4, ref  GXt_char3, ref  AV79CPMov4CusLiq, ref  GXt_int5, ref  AV22OK) ;
            edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
            edtCMFilCod.setValue( (long)(A26CMFilCod) );
            edtCPMovDta.setValue( A681CPMovDta );
            edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            n424CEProCod = false;
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4CST( A2651CPMov4CST );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4CFOP( A2652CPMov4CFOP );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4Und( A2683CPMov4Und );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCpmov4cusliq.setValue( AV79CPMov4CusLiq );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // When AV22OK is "S", pcp14f gets throwaway temporaries in the CST, CFOP and unit
            // slots, so the values from pcp14b stay in the row.
            if ( StringUtil.StrCmp(AV22OK, "S") == 0 )
            {
               GXt_char3 = "";
               GXt_int2 = 0;
               GXt_char1 = "";
               new pcp14f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV75CPMov2CodCliFor_Ultimo, ref  AV76CPMov2DesCliFor_Ultimo, ref  A424CEProCod, ref  GXt_char3, ref  GXt_int2, ref  GXt_char1, ref  AV77CPMov4CusLiq_Ultimo, ref  AV78CPMovDta_Ultimo, ref  AV22OK) ;
               edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
               edtCMFilCod.setValue( (long)(A26CMFilCod) );
               edtCPMovDta.setValue( A681CPMovDta );
               edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
               edtavCpmov2desclifor_ultimo.setValue( AV76CPMov2DesCliFor_Ultimo );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n424CEProCod = false;
               edtavCpmov4cusliq_ultimo.setValue( AV77CPMov4CusLiq_Ultimo );
               edtavCpmovdta_ultimo.setValue( AV78CPMovDta_Ultimo );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               // Otherwise pcp14f gets the row's own CST, CFOP and unit by ref, and whatever it
               // leaves there is written back into the grid row.
               new pcp14f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV75CPMov2CodCliFor_Ultimo, ref  AV76CPMov2DesCliFor_Ultimo, ref  A424CEProCod, ref  A2651CPMov4CST, ref  A2652CPMov4CFOP, ref  A2683CPMov4Und, ref  AV77CPMov4CusLiq_Ultimo, ref  AV78CPMovDta_Ultimo, ref  AV22OK) ;
               edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
               edtCMFilCod.setValue( (long)(A26CMFilCod) );
               edtCPMovDta.setValue( A681CPMovDta );
               edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
               edtavCpmov2desclifor_ultimo.setValue( AV76CPMov2DesCliFor_Ultimo );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n424CEProCod = false;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4CST( A2651CPMov4CST );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4CFOP( A2652CPMov4CFOP );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4Und( A2683CPMov4Und );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCpmov4cusliq_ultimo.setValue( AV77CPMov4CusLiq_Ultimo );
               edtavCpmovdta_ultimo.setValue( AV78CPMovDta_Ultimo );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // Same "code-description" formatting as in E33BB2, applied after whichever pcp14f call
            // ran.
            AV76CPMov2DesCliFor_Ultimo = StringUtil.Trim( StringUtil.Str( (decimal)(AV75CPMov2CodCliFor_Ultimo), 14, 0)) + "-" + AV76CPMov2DesCliFor_Ultimo;
            edtavCpmov2desclifor_ultimo.setValue( AV76CPMov2DesCliFor_Ultimo );
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Opens the product screen wce02f5 for the current row's product, after an access check for
      /// program "WCE02F5".
      /// </summary>
      protected void E18BB2( )
      {
         this.eventLevelContext();
         // This program name is passed to evlavo07a as the one to check.
         AV25SgPrgNom = "WCE02F5";
         // With automatic access set to "S" the check is done by S112, which may close the screen;
         // otherwise evlavo07a returns AcesOk and only "S" opens the product screen.
         if ( StringUtil.StrCmp(AV46CfgAutPrg, "S") == 0 )
         {
            this.S112 ();
            if ( returnInSub )
            {
               if ( this.canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {(short)AV29Ec,(String)AV25SgPrgNom,(String)AV16UsuNom,(String)AV26AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV29Ec = (short)(args[0]) ;
               AV25SgPrgNom = (String)(args[1]) ;
               AV16UsuNom = (String)(args[2]) ;
               AV26AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV29Ec) );
            edtavUsunom.setValue( AV16UsuNom );
            if ( StringUtil.StrCmp(AV26AcesOk, "S") == 0 )
            {
               // Both a non-zero product code and a non-empty description are required before the
               // product screen opens. Otherwise an error message is shown and nothing is opened.
               if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(A2631CPMov4ProD, "") != 0 ) )
               {
                  args = new Object[] {(short)AV29Ec,(short)AV34FilCod,(String)AV30CMEmpNomFa,(long)A424CEProCod,(short)AV35V1,(String)AV16UsuNom} ;
                  ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02f5", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV29Ec = (short)(args[0]) ;
                     AV34FilCod = (short)(args[1]) ;
                     AV30CMEmpNomFa = (String)(args[2]) ;
                     A424CEProCod = (long)(args[3]) ;
                     AV35V1 = (short)(args[4]) ;
                     AV16UsuNom = (String)(args[5]) ;
                  }
                  edtavEc.setValue( (long)(AV29Ec) );
                  edtavFilcod.setValue( (long)(AV34FilCod) );
                  edtavCmempnomfa.setValue( AV30CMEmpNomFa );
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  n424CEProCod = false;
                  edtavV1.setValue( (long)(AV35V1) );
                  edtavUsunom.setValue( AV16UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  GXutil.msg( this.me(), "* E R R * Favor Selecionar o Produto !!!") ;
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Processes the current row as a kit through pcp04c, but only when AV48CEProPAg is "S".
      /// Quantity and cost must both be non-zero, and on success the screen closes.
      /// </summary>
      protected void E19BB2( )
      {
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV48CEProPAg, "S") == 0 )
         {
            // Quantity is checked before cost, so only the first missing value is reported. For
            // example, quantity 0 and cost 0 shows only the quantity message.
            if ( A2636CPMov4ProQ == Convert.ToDecimal(0) )
            {
               GXutil.msg( this.me(), "* E R R O * Favor Informar a Quantidade !!!") ;
            }
            else
            {
               if ( A2628CPMov4CusP == Convert.ToDecimal(0) )
               {
                  GXutil.msg( this.me(), "* E R R O * Favor Informar o Custo  !!!") ;
               }
               else
               {
                  // pcp04c gets the row's item, product, quantity, cost, NCM, CST and CFOP by ref.
                  // The returned item, product, quantity, cost, CST and CFOP are written back to
                  // the grid row below.
                  new pcp04c(context, remoteHandle, base.context ).execute( ref  AV29Ec, ref  AV34FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  A424CEProCod, ref  A2636CPMov4ProQ, ref  A2628CPMov4CusP, ref  AV67CPMov4NCM, ref  A2651CPMov4CST, ref  A2652CPMov4CFOP) ;
                  edtavEc.setValue( (long)(AV29Ec) );
                  edtavFilcod.setValue( (long)(AV34FilCod) );
                  edtCPMovDta.setValue( A681CPMovDta );
                  edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  n424CEProCod = false;
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4ProQ( A2636CPMov4ProQ );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4CusP( A2628CPMov4CusP );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4CST( A2651CPMov4CST );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4CFOP( A2652CPMov4CFOP );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // "S" is neither "P" nor "E", so E35BB2 still asks to save if AV118Salvar is
                  // "N".
                  AV49Retornar = "S";
                  if ( this.canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // Returns right away, so the event context is not reset once cleanup has
                  // started.
                  return;
               }
            }
         }
         else
         {
            // Any AV48CEProPAg value other than "S" only shows this message.
            GXutil.msg( this.me(), "* E R R O * Produto Não é um Kit de Produtos !!!") ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs the rrcp01f report for just the current movement. Date, branch and sequence are each
      /// passed as both the start and the end of their range.
      /// </summary>
      protected void E20BB2( )
      {
         this.eventLevelContext();
         // Start and end sequence are the same, so the range holds only the current movement's
         // sequence.
         AV55CPMovSeqIni = A682CPMovSeq;
         AV56CPMovSeqFin = A682CPMovSeq;
         // The remaining range bounds and flags are fixed literals that rrcp01f receives by ref.
         // What it writes back into them is discarded.
         GXt_int2 = 0;
         GXt_int6 = 9999;
         GXt_int7 = 0;
         GXt_int8 = 999;
         GXt_char3 = "S";
         GXt_char1 = "S";
         GXt_char9 = "S";
         GXt_char10 = "";
         GXt_char11 = "N";
         // AV34FilCod and A681CPMovDta fill both bounds of their ranges, which is why their fields
         // are refreshed twice below.
         new rrcp01f(context, remoteHandle, base.context ).execute( ref  AV29Ec, ref  AV34FilCod, ref  AV34FilCod, ref  GXt_int2, ref  GXt_int6, ref  A681CPMovDta, ref  A681CPMovDta, ref  AV55CPMovSeqIni, ref  AV56CPMovSeqFin, ref  GXt_int7, ref  GXt_int8, ref  AV35V1, ref  GXt_char3, ref  GXt_char1, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  AV16UsuNom) ;
         edtavEc.setValue( (long)(AV29Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovDta.setValue( A681CPMovDta );
         edtavV1.setValue( (long)(AV35V1) );
         edtavUsunom.setValue( AV16UsuNom );
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Closes with return mode "P" only when button bttBtf8 is visible (getGXVisible() returns
      /// 1). Otherwise it just resets the context.
      /// </summary>
      protected void E16BB2( )
      {
         this.eventLevelContext();
         if ( bttBtf8.getGXVisible() == 1 )
         {
            // In E35BB2, "P" skips the save prompt and forces btn_enter, so the entry is committed
            // on this exit.
            AV49Retornar = "P";
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            this.eventLevelResetContext();
         }
      }

   }

}
