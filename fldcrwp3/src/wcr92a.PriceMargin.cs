/*
 * Keeps the margin percentage and the price of grid rows in step, applies one margin to every row
 * at once, links unmatched rows to a product, and starts an entry for a row's linked product. Each
 * handler runs between eventLevelContext and, on most paths, eventLevelResetContext. Handlers that
 * work on several rows move each row into the AV fields with subfileToVariables27, change it, and
 * write it back with variablesToSubfile27. The single-row handlers write straight into the
 * selected grid element and repaint once at the end. External programs are started by name through
 * ClassLoader.Execute. Their results come back in the shared args array and are copied out only
 * when the array still has the expected length.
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
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr92a : GXWorkpanel
   {
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short A25CMEmpCod ;
      protected short AV27ItemNF ;
      /// <summary>
      /// Found flag for S202: set to 1 once the cursor yields a row and left at 0 otherwise, which
      /// brings up the "not registered" message.
      /// </summary>
      protected short AV306GXLvl2186 ;
      protected int AV173NumNF ;
      protected int A821CEProNCM ;
      protected int GX_I ;
      protected int AV18CPMovSeq ;
      protected int AV72CEProNCM ;
      protected int AV248Quantidade ;
      protected long AV19CEProCod ;
      protected long A424CEProCod ;
      protected long AV12CodPro ;
      protected decimal AV166MrgLuc ;
      protected decimal AV131CustoPro ;
      protected decimal AV112PrePro ;
      protected decimal AV187CustoLiq ;
      protected decimal AV217PrePrz ;
      protected decimal AV192VlrPreInf ;
      protected decimal AV184RepetirMargem ;
      /// <summary>
      /// Scratch in/out value for the third slot of every pce10g call. It is seeded with the
      /// current price, so the price is kept unchanged when nothing comes back.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected string AV6UsuNom ;
      protected string AV123Alterar_Dados ;
      protected string AV194AltDscAoImpor ;
      protected string AV182AtualizarPrecoCEPro ;
      protected string Gx_msg ;
      protected string AV260Pgmname ;
      protected string AV191MsgPreVda ;
      protected string AV167InforMrg ;
      protected string AV220LiqOrUnt ;
      protected string AV253PCN ;
      protected string A514CEProDes ;
      /// <summary>
      /// Indexed with AV27ItemNF-1 in S202, so AV27ItemNF must be at least 1 and no greater than
      /// the array length there.
      /// </summary>
      protected string[] AV25TabProFor ;
      protected string AV57QtdLanX ;
      protected string AV20CEProDes ;
      protected string AV39CERPFRef ;
      /// <summary>
      /// Message array handed to wcm08h2. E40VG12 writes slots 0 to 19, so it needs at least 20
      /// elements.
      /// </summary>
      protected string[] AV176Mensagens ;
      protected string AV171Erro ;
      protected string AV250GradeLancada ;
      protected DateTime AV247CEPCNIdx ;
      protected DateTime AV17CPMovDta ;
      /// <summary>
      /// Set when a subroutine or cleanup asks callers to stop. S202 and E42VG12 return as soon as
      /// they see it set.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Batches repaints: each grid write sets it, and one repaint() call afterwards clears it.
      /// </summary>
      protected bool subGrid1_mustRepaint ;
      protected string AV5CMEmpNomFa ;
      /// <summary>
      /// Current grid row while rows are enumerated. It is the element that subfileToVariables27
      /// and variablesToSubfile27 work on.
      /// </summary>
      protected subwcr92a__grid1 subwcr92a__grid1 ;
      /// <summary>
      /// Reused for every dynamic call and replaced each time, so results must be copied out right
      /// after the call that filled them.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Fetch buffers for cursor W00G131. S202 reads the current record from element 0 of each.
      /// </summary>
      protected long[] W00G131_A424CEProCod ;
      protected short[] W00G131_A25CMEmpCod ;
      protected string[] W00G131_A514CEProDes ;
      protected int[] W00G131_A821CEProNCM ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectInt edtavNumnf ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      /// <summary>
      /// Recomputes the price from the margin for the selected row, only when AV167InforMrg is S, P
      /// or L. When AV191MsgPreVda is "S", it first shows a preview price in AV192VlrPreInf and
      /// asks for confirmation. Only after the user confirms does it write the new price to
      /// AV112PrePro. With AV191MsgPreVda other than "S", a positive margin changes nothing here.
      /// </summary>
      protected void E38VG12 ()
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV167InforMrg, "S") == 0 ) || ( StringUtil.StrCmp(AV167InforMrg, "P") == 0 ) || ( StringUtil.StrCmp(AV167InforMrg, "L") == 0 ) )
         {
            // Negative inputs are clamped to zero first, so the margin test below is only ever
            // zero or positive.
            if ( AV166MrgLuc < Convert.ToDecimal( 0 ) )
            {
               AV166MrgLuc = 0;
            }
            if ( AV112PrePro < Convert.ToDecimal( 0 ) )
            {
               AV112PrePro = 0;
            }
            // A zero margin takes the else branch and zeroes AV112PrePro and AV217PrePrz. A
            // positive margin leads to a new price.
            if ( AV166MrgLuc > Convert.ToDecimal( 0 ) )
            {
               if ( StringUtil.StrCmp(AV191MsgPreVda, "S") == 0 )
               {
                  // Cost base choice: AV131CustoPro is used only when AV220LiqOrUnt is "U" and
                  // that cost is above zero. Every other case falls back to AV187CustoLiq, so a
                  // "U" row with zero unit cost still gets priced.
                  if ( ( StringUtil.StrCmp(AV220LiqOrUnt, "U") == 0 ) && ( AV131CustoPro > Convert.ToDecimal( 0 ) ) )
                  {
                     // The preview run seeds with AV192VlrPreInf, and the result goes back there,
                     // leaving AV112PrePro untouched until the user confirms.
                     GXt_decimal1 = AV192VlrPreInf;
                     args = new Object[] {(decimal)AV131CustoPro,(decimal)AV166MrgLuc,(decimal)GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context }, "execute", args);
                     // pce10g may rewrite all three slots. Cost and margin are read back too, and
                     // are pushed into the grid row below.
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV131CustoPro = (decimal)(args[0]) ;
                        AV166MrgLuc = (decimal)(args[1]) ;
                        GXt_decimal1 = (decimal)(args[2]) ;
                     }
                     // Writes go to the current element and the selected element is refreshed.
                     // They are skipped while the grid is still loading, which also leaves
                     // subGrid1_mustRepaint false.
                     if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                     {
                        ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVCustoPro(AV131CustoPro);
                        subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                     {
                        ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVMrgLuc(AV166MrgLuc);
                        subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     // One repaint covers both cell writes above, and the flag is cleared for the
                     // next batch.
                     if ( subGrid1_mustRepaint )
                     {
                        ((GXSubfileBase)subGrid1).repaint();
                        subGrid1_mustRepaint = false;
                     }
                     // Preview price taken from the third slot. It equals the seed if the call
                     // gave nothing back.
                     AV192VlrPreInf = GXt_decimal1;
                  }
                  else
                  {
                     GXt_decimal1 = AV192VlrPreInf;
                     args = new Object[] {(decimal)AV187CustoLiq,(decimal)AV166MrgLuc,(decimal)GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV187CustoLiq = (decimal)(args[0]) ;
                        AV166MrgLuc = (decimal)(args[1]) ;
                        GXt_decimal1 = (decimal)(args[2]) ;
                     }
                     if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                     {
                        ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVCustoLiq(AV187CustoLiq);
                        subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                     {
                        ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVMrgLuc(AV166MrgLuc);
                        subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( subGrid1_mustRepaint )
                     {
                        ((GXSubfileBase)subGrid1).repaint();
                        subGrid1_mustRepaint = false;
                     }
                     AV192VlrPreInf = GXt_decimal1;
                  }
                  // Shows both costs whichever base was used. Str(value, length, decimals) formats
                  // with 3 decimals for AV131CustoPro and 4 for AV187CustoLiq and the price, and
                  // Trim drops the padding.
                  Gx_msg = "Custo Produto: " + StringUtil.Trim( StringUtil.Str( AV131CustoPro, 12, 3)) + " Custo NF: " + StringUtil.Trim( StringUtil.Str( AV187CustoLiq, 15, 4)) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + " Novo Preço de Venda: " + StringUtil.Trim( StringUtil.Str( AV192VlrPreInf, 12, 4)) + " Atualizar Preço ? ";
                  com.genexus.GXutil.confirm( me(), Gx_msg, false);
                  // Confirmed: the same calculation is run again, this time seeded with and stored
                  // into AV112PrePro.
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     if ( ( StringUtil.StrCmp(AV220LiqOrUnt, "U") == 0 ) && ( AV131CustoPro > Convert.ToDecimal( 0 ) ) )
                     {
                        GXt_decimal1 = AV112PrePro;
                        args = new Object[] {(decimal)AV131CustoPro,(decimal)AV166MrgLuc,(decimal)GXt_decimal1} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV131CustoPro = (decimal)(args[0]) ;
                           AV166MrgLuc = (decimal)(args[1]) ;
                           GXt_decimal1 = (decimal)(args[2]) ;
                        }
                        if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                        {
                           ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVCustoPro(AV131CustoPro);
                           subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                        {
                           ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVMrgLuc(AV166MrgLuc);
                           subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( subGrid1_mustRepaint )
                        {
                           ((GXSubfileBase)subGrid1).repaint();
                           subGrid1_mustRepaint = false;
                        }
                        AV112PrePro = GXt_decimal1;
                     }
                     else
                     {
                        GXt_decimal1 = AV112PrePro;
                        args = new Object[] {(decimal)AV187CustoLiq,(decimal)AV166MrgLuc,(decimal)GXt_decimal1} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV187CustoLiq = (decimal)(args[0]) ;
                           AV166MrgLuc = (decimal)(args[1]) ;
                           GXt_decimal1 = (decimal)(args[2]) ;
                        }
                        if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                        {
                           ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVCustoLiq(AV187CustoLiq);
                           subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                        {
                           ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVMrgLuc(AV166MrgLuc);
                           subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( subGrid1_mustRepaint )
                        {
                           ((GXSubfileBase)subGrid1).repaint();
                           subGrid1_mustRepaint = false;
                        }
                        AV112PrePro = GXt_decimal1;
                     }
                  }
               }
            }
            else
            {
               // Reached when the clamped margin is zero: both price fields are cleared so no
               // stale price remains.
               AV112PrePro = 0;
               AV217PrePrz = 0;
            }
         }
         // Restores the context taken at entry on every path of this handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// Two-way link between price and margin for the selected row, only when AV167InforMrg is S,
      /// P or L. A positive price sets the margin. Otherwise a positive margin sets the price
      /// through pce10g. Any result that falls below zero resets both to zero.
      /// </summary>
      protected void E39VG12 ()
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV167InforMrg, "S") == 0 ) || ( StringUtil.StrCmp(AV167InforMrg, "P") == 0 ) || ( StringUtil.StrCmp(AV167InforMrg, "L") == 0 ) )
         {
            if ( AV166MrgLuc < Convert.ToDecimal( 0 ) )
            {
               AV166MrgLuc = 0;
            }
            if ( AV112PrePro < Convert.ToDecimal( 0 ) )
            {
               AV112PrePro = 0;
            }
            // Price wins when both are present: the margin is derived from it directly here,
            // without pce10g.
            if ( AV112PrePro > Convert.ToDecimal( 0 ) )
            {
               if ( ( StringUtil.StrCmp(AV220LiqOrUnt, "U") == 0 ) && ( AV131CustoPro > Convert.ToDecimal( 0 ) ) )
               {
                  // Percentage over cost. Example: price 15 and cost 10 give (15 − 10) / 10 × 100
                  // = 50. The AV131CustoPro > 0 test above keeps the divisor non-zero.
                  AV166MrgLuc = (decimal)(((AV112PrePro-AV131CustoPro)/ (decimal)(AV131CustoPro))*100);
               }
               else
               {
                  // With AV187CustoLiq at zero, no margin can be derived, so AV166MrgLuc keeps its
                  // previous value.
                  if ( AV187CustoLiq != Convert.ToDecimal( 0 ) )
                  {
                     AV166MrgLuc = (decimal)(((AV112PrePro-AV187CustoLiq)/ (decimal)(AV187CustoLiq))*100);
                  }
               }
               // A price below cost gives a negative margin. Both fields are then zeroed, not
               // kept: price 8 on cost 10 gives −20, and both end up at 0.
               if ( AV166MrgLuc < Convert.ToDecimal( 0 ) )
               {
                  AV166MrgLuc = 0;
                  AV112PrePro = 0;
               }
            }
            else
            {
               // Price is zero: when a margin is set, the price is derived from it the same way as
               // in E38VG12, but without preview or confirmation.
               if ( AV166MrgLuc > Convert.ToDecimal( 0 ) )
               {
                  if ( ( StringUtil.StrCmp(AV220LiqOrUnt, "U") == 0 ) && ( AV131CustoPro > Convert.ToDecimal( 0 ) ) )
                  {
                     GXt_decimal1 = AV112PrePro;
                     args = new Object[] {(decimal)AV131CustoPro,(decimal)AV166MrgLuc,(decimal)GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV131CustoPro = (decimal)(args[0]) ;
                        AV166MrgLuc = (decimal)(args[1]) ;
                        GXt_decimal1 = (decimal)(args[2]) ;
                     }
                     if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                     {
                        ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVCustoPro(AV131CustoPro);
                        subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                     {
                        ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVMrgLuc(AV166MrgLuc);
                        subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( subGrid1_mustRepaint )
                     {
                        ((GXSubfileBase)subGrid1).repaint();
                        subGrid1_mustRepaint = false;
                     }
                     AV112PrePro = GXt_decimal1;
                  }
                  else
                  {
                     GXt_decimal1 = AV112PrePro;
                     args = new Object[] {(decimal)AV187CustoLiq,(decimal)AV166MrgLuc,(decimal)GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV187CustoLiq = (decimal)(args[0]) ;
                        AV166MrgLuc = (decimal)(args[1]) ;
                        GXt_decimal1 = (decimal)(args[2]) ;
                     }
                     if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                     {
                        ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVCustoLiq(AV187CustoLiq);
                        subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                     {
                        ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVMrgLuc(AV166MrgLuc);
                        subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( subGrid1_mustRepaint )
                     {
                        ((GXSubfileBase)subGrid1).repaint();
                        subGrid1_mustRepaint = false;
                     }
                     AV112PrePro = GXt_decimal1;
                  }
                  // Guards against pce10g returning a negative price: both fields are then reset
                  // to zero.
                  if ( AV112PrePro < Convert.ToDecimal( 0 ) )
                  {
                     AV166MrgLuc = 0;
                     AV112PrePro = 0;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr92d, which can update AV7Ec, AV8FilCod, AV6UsuNom and AV184RepetirMargem. A
      /// positive AV184RepetirMargem leads to a yes/no prompt. On yes, that margin is copied to
      /// every grid row and each row's price is recomputed.
      /// </summary>
      protected void E40VG12 ()
      {
         eventLevelContext();
         // All four values are passed by reference. The three screen fields are refreshed right
         // away, even when no margin is returned.
         new wcr92d(context, remoteHandle, base.context ).execute(  ref AV7Ec,  ref AV8FilCod,  ref AV184RepetirMargem,  ref AV6UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         // Zero or negative means there is nothing to repeat, and the handler ends after the field
         // refresh.
         if ( AV184RepetirMargem > Convert.ToDecimal( 0 ) )
         {
            GX_I = 1;
            // Clears slots 0 to 19 (GX_I runs 1 to 20 and indexes GX_I-1), so no text from an
            // earlier prompt is left.
            while ( GX_I <= 20 )
            {
               AV176Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 hold the prompt lines. The percentage is printed with 2 decimals, so
            // 12.5 shows as "12.50".
            AV176Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV176Mensagens[1] = "REPETIR A MARGEM DOS PRODUTOS EM " + StringUtil.Trim( StringUtil.Str( AV184RepetirMargem, 7, 2)) + " %  ?";
            refreshArray("Mensagens");
            AV176Mensagens[2] = "";
            refreshArray("Mensagens");
            AV176Mensagens[3] = "[SIM] - REPETIR       [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slots 16 to 19 are set apart from the text lines. Slot 19 is read back as the answer
            // below.
            AV176Mensagens[16] = "N";
            refreshArray("Mensagens");
            AV176Mensagens[17] = "";
            refreshArray("Mensagens");
            AV176Mensagens[18] = "";
            refreshArray("Mensagens");
            AV176Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV176Mensagens} ;
            // wcm08h2 may return a changed array. It replaces AV176Mensagens only when exactly one
            // slot comes back.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV176Mensagens = (string[])(args[0]) ;
            }
            // Only a trimmed "S" in slot 19 counts as yes. The preset "N" or any other value skips
            // the update.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV176Mensagens[19]), "S") == 0 )
            {
               // Every row, loaded or not, is rewritten. Unlike E38VG12 and E39VG12, negative
               // values are not clamped and no per-row confirmation is asked.
               java.util.Enumeration gridElements = ((GXSubfileBase)subGrid1).elements();
               while ( gridElements.hasMoreElements() )
               {
                  this.subwcr92a__grid1 = (subwcr92a__grid1)(object)(gridElements.nextElement());
                  subfileToVariables27( ) ;
                  // The same margin goes to each row, and the cost base is chosen per row by its
                  // own AV220LiqOrUnt and AV131CustoPro.
                  AV166MrgLuc = AV184RepetirMargem;
                  if ( ( StringUtil.StrCmp(AV220LiqOrUnt, "U") == 0 ) && ( AV131CustoPro > Convert.ToDecimal( 0 ) ) )
                  {
                     GXt_decimal1 = AV112PrePro;
                     args = new Object[] {(decimal)AV131CustoPro,(decimal)AV166MrgLuc,(decimal)GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV131CustoPro = (decimal)(args[0]) ;
                        AV166MrgLuc = (decimal)(args[1]) ;
                        GXt_decimal1 = (decimal)(args[2]) ;
                     }
                     AV112PrePro = GXt_decimal1;
                  }
                  else
                  {
                     GXt_decimal1 = AV112PrePro;
                     args = new Object[] {(decimal)AV187CustoLiq,(decimal)AV166MrgLuc,(decimal)GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV187CustoLiq = (decimal)(args[0]) ;
                        AV166MrgLuc = (decimal)(args[1]) ;
                        GXt_decimal1 = (decimal)(args[2]) ;
                     }
                     AV112PrePro = GXt_decimal1;
                  }
                  // The recomputed cost, margin and price are written back before the row refresh.
                  // Without this the enumeration would change only the AV fields.
                  variablesToSubfile27( ) ;
                  subGrid1.refreshLineValueFEL((GXSubfileElement)(object)this.subwcr92a__grid1);
               }
               // Runs only after the yes branch. The other paths leave this handler without a
               // reset call.
               eventLevelContext();
            }
         }
      }

      /// <summary>
      /// Closes the panel only when canCleanup allows it. returnInSub is set first so any running
      /// routine knows to stop.
      /// </summary>
      protected void E41VG12 ()
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Looks up the first product for AV7Ec through cursor 29 and then fills every grid row whose
      /// AV12CodPro is zero. Each such row gets AV39CERPFRef from AV25TabProFor and is passed to
      /// S172. If no product is found, a message program is shown instead and the grid is left
      /// untouched.
      /// </summary>
      protected void S202( )
      {
         AV19CEProCod = 0;
         AV306GXLvl2186 = 0;
         /* Using cursor W00G131 */
         pr_default.execute(29, new Object[] {AV7Ec});
         // Status 101 ends the loop when there are no more rows. The unconditional break at the
         // end means at most one record is processed.
         while ( (pr_default.getStatus(29) != 101) )
         {
            // Copies the fetched record out of the buffers before they can be overwritten.
            A424CEProCod = W00G131_A424CEProCod[0];
            A25CMEmpCod = W00G131_A25CMEmpCod[0];
            A514CEProDes = W00G131_A514CEProDes[0];
            A821CEProNCM = W00G131_A821CEProNCM[0];
            // Column 12 of the grid is editable only when AV182AtualizarPrecoCEPro is exactly "S".
            if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") != 0 )
            {
               ((GXSubfileBase)subGrid1).getColumn(12).setEnabled(0);
            }
            else
            {
               ((GXSubfileBase)subGrid1).getColumn(12).setEnabled(1);
            }
            // Column 3 stays editable when AV123Alterar_Dados is "S" or "D", or when
            // AV194AltDscAoImpor is "S". Any other combination locks it.
            if ( ( StringUtil.StrCmp(AV123Alterar_Dados, "S") != 0 ) && ( StringUtil.StrCmp(AV123Alterar_Dados, "D") != 0 ) && ( StringUtil.StrCmp(AV194AltDscAoImpor, "S") != 0 ) )
            {
               ((GXSubfileBase)subGrid1).getColumn(3).setEnabled(0);
            }
            else
            {
               ((GXSubfileBase)subGrid1).getColumn(3).setEnabled(1);
            }
            // Marks the lookup as found so the message below is skipped.
            AV306GXLvl2186 = 1;
            AV19CEProCod = A424CEProCod;
            AV20CEProDes = A514CEProDes;
            AV72CEProNCM = A821CEProNCM;
            // Walks every grid row. Rows that already have a non-zero AV12CodPro are still written
            // back and refreshed, but are left otherwise unchanged.
            java.util.Enumeration gridElements = ((GXSubfileBase)subGrid1).elements();
            while ( gridElements.hasMoreElements() )
            {
               this.subwcr92a__grid1 = (subwcr92a__grid1)(object)(gridElements.nextElement());
               subfileToVariables27( ) ;
               if ( 0 == AV12CodPro )
               {
                  // Item numbers count from 1 while the array counts from 0: item 1 reads element
                  // 0.
                  AV39CERPFRef = AV25TabProFor[AV27ItemNF-1];
                  S172( ) ;
                  // S172 can ask to stop. The cursor is closed before returning, the current row
                  // is not written back, and returnInSub stays true for the caller.
                  if ( returnInSub )
                  {
                     pr_default.close(29);
                     returnInSub = true;
                     return  ;
                  }
               }
               variablesToSubfile27( ) ;
               subGrid1.refreshLineValueFEL((GXSubfileElement)(object)this.subwcr92a__grid1);
            }
            eventLevelContext();
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the cursor on the normal path. The early return above closes it itself.
         pr_default.close(29);
         // Still 0 means the cursor yielded no row. wcm08h1h then shows the message, and only slot
         // 5 is read back into AV260Pgmname.
         if ( AV306GXLvl2186 == 0 )
         {
            args = new Object[] {"PRODUTO 1 NÃO CADASTRADO !!!","","","","",AV260Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV260Pgmname = (string)(args[5]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV260Pgmname);
         }
      }

      /// <summary>
      /// Checks the selected row before opening an entry for its product. A zero AV12CodPro, or an
      /// AV253PCN other than "S", only shows a message. Otherwise S182 runs and sets
      /// AV250GradeLancada: when that is "S" a warning is shown, else wce01m is started and its
      /// results are put back on screen and into the row.
      /// </summary>
      protected void E42VG12 ()
      {
         eventLevelContext();
         // Zero means the row has no linked product (last branch).
         if ( AV12CodPro != 0 )
         {
            if ( StringUtil.StrCmp(AV253PCN, "S") == 0 )
            {
               S182( ) ;
               // When S182 asks to stop, the panel is closed if allowed and the handler returns at
               // once, skipping eventLevelResetContext.
               if (returnInSub)
               {
                  if (canCleanup()) {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // "S" means an entry already exists for this product, so wce01m is not opened
               // again. wcm08h1g shows three message lines instead.
               if ( StringUtil.StrCmp(AV250GradeLancada, "S") == 0 )
               {
                  args = new Object[] {"JÁ EXISTE LANÇAMENTO DE GRADE PARA NESSE PRODUTO !!!","CASO QUERIA ALTERAR, ZERAR GRADE PRODUTO SELECIONADO","E LANÇAR NOVAMENTE !!!","","",AV260Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV260Pgmname = (string)(args[5]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue( AV260Pgmname);
               }
               else
               {
                  // Parsed with "." as decimal separator and cut to an integer by the cast: "12.7"
                  // becomes 12.
                  AV248Quantidade = (int)(NumberUtil.Val( AV57QtdLanX, "."));
                  // Slots 5, 8 to 11 and 17 are fixed inputs that are never read back. AV173NumNF
                  // is sent twice, in slot 12 as a long and in slot 16 as an int.
                  args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV12CodPro,AV248Quantidade,"E",AV17CPMovDta,AV18CPMovSeq,0,"",(short)0,(short)0,(long)AV173NumNF,AV171Erro,AV247CEPCNIdx,AV27ItemNF,AV173NumNF,"S",AV6UsuNom} ;
                  ClassLoader.Execute("fldcewp","GeneXus.Programs.wce01m", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  // Copied back only when all 19 slots come back. AV173NumNF is assigned from slot
                  // 12 and then from slot 16, so slot 16 decides its final value.
                  if ( ( args != null ) && ( args.Length == 19 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV5CMEmpNomFa = (string)(args[2]) ;
                     AV12CodPro = (long)(args[3]) ;
                     AV248Quantidade = (int)(args[4]) ;
                     AV17CPMovDta = (DateTime)(args[6]) ;
                     AV18CPMovSeq = (int)(args[7]) ;
                     AV173NumNF = Convert.ToInt32(args[12]) ;
                     AV171Erro = (string)(args[13]) ;
                     AV247CEPCNIdx = (DateTime)(args[14]) ;
                     AV27ItemNF = (short)(args[15]) ;
                     AV173NumNF = (int)(args[16]) ;
                     AV6UsuNom = (string)(args[18]) ;
                  }
                  ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
                  ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
                  ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
                  // Only the product code and the item number are written into the selected row.
                  // The other returned values go to screen fields or stay in the AV fields.
                  if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                  {
                     ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVCodPro(AV12CodPro);
                     subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                     subGrid1_mustRepaint = true;
                  }
                  ((GUIObject)edtavNumnf).setValue( (long)(AV173NumNF));
                  if ( ! ( ((GXSubfileBase)subGrid1).isLoading() ) )
                  {
                     ((subwcr92a__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement()).setVItemNF(AV27ItemNF);
                     subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                     subGrid1_mustRepaint = true;
                  }
                  ((GUIObject)edtavNumnf).setValue( (long)(AV173NumNF));
                  ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
                  if ( subGrid1_mustRepaint )
                  {
                     ((GXSubfileBase)subGrid1).repaint();
                     subGrid1_mustRepaint = false;
                  }
               }
            }
            else
            {
               // Product linked but AV253PCN is not "S": only a message is shown, and AV260Pgmname
               // is read back from slot 5.
               args = new Object[] {"PRODUTO ASSOCIADO NÃO CONTROLA GRADE !!!","","","","",AV260Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV260Pgmname = (string)(args[5]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV260Pgmname);
            }
         }
         else
         {
            // Row not linked to a product: the same message program is used with a different text.
            args = new Object[] {"PRODUTO NÃO ASSOCIADO !!!","","","","",AV260Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV260Pgmname = (string)(args[5]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV260Pgmname);
         }
         eventLevelResetContext();
      }

   }

}
