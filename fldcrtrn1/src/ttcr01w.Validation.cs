/*
 * Field validation for the line-item grid subGridelement1 of the ttcr01w transaction, working on
 * the current row through the shared A-prefixed fields. Each Valid_ handler recomputes the fields
 * that depend on the edited one, writes each new value into the grid's current element, refreshes
 * the selected line, and repaints whenever subGridelement1_mustRepaint was set. The external
 * procedures pce58c, pce58b and evlavo61a run through ClassLoader.Execute with an args array.
 * Their values are copied back only when the array has the expected length, so they may change
 * their inputs as well as their result. A failed check sets AnyError to 1 and cancels the pending
 * subfile move. validate_on_delete166 runs the same chain of calculations under a temporary "DLT"
 * mode.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr01w : GXTransaction
   {
      /// <summary>
      /// Runs when the product code changes. It reads the product's description and first price
      /// through cursor T00GL2, keyed by company and product code, then fills the row's
      /// description, reference price, A2899CRMov4Pro_ and, for a new row, a default unit price.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         /* Using cursor T00GL2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         // Status 101 from cursor 0 means no product matched the company/product pair. In that
         // case the message is shown, AnyError is raised so the caller can tell the field failed,
         // and the grid's pending move off the row is cancelled.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'Produtos'.");
            AnyError = 1;
            ((GXSubfileBase)(subGridelement1)).cancelSubfileMove();
         }
         // Index 0 is the single row the cursor fetched for the key. These two values feed the
         // grid cells below and the unit-price default.
         A514CEProDes = T00GL2_A514CEProDes[0];
         A554CEProPre1T = T00GL2_A554CEProPre1T[0];
         pr_default.close(0);
         // While the grid is still loading, nothing is written into a grid element, so the
         // recalculated values stay only in the A-fields. The same guard comes before every grid
         // update in this file.
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCEProDes( A514CEProDes);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCEProPre1T( A554CEProPre1T);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // A2899CRMov4Pro_ takes the product description only in insert or update mode. In any
         // other mode it keeps its previous value, but it is still pushed into the grid below.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2899CRMov4Pro_ = A514CEProDes;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Pro_( A2899CRMov4Pro_);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // The product's first price becomes the unit price only for a new row whose unit price is
         // still zero and when Gx_BScreen is 0. Example: a new row with A2900CRMov4VlrU 0 and
         // A554CEProPre1T 12.50 gets 12.50. A row where the user already typed 10 keeps 10.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A2900CRMov4VlrU ) && ( Gx_BScreen == 0 ) )
         {
            A2900CRMov4VlrU = A554CEProPre1T;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU( A2900CRMov4VlrU);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Tracks key changes for the row. When the product code or item number differs from its
      /// K-prefixed copy, or geteqAfterKey166 is already 1, the flag is set to 0 if no error has
      /// been raised and to 1 otherwise. So a row that failed keeps re-entering this branch until
      /// an error-free pass clears the flag.
      /// </summary>
      protected void Valid_Crmov4ite( )
      {
         if ( ( A424CEProCod != K424CEProCod ) || ( A2950CRMov4Ite != K2950CRMov4Ite ) || ( geteqAfterKey166 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey166 = 0;
            }
            else
            {
               geteqAfterKey166 = 1;
            }
         }
      }

      /// <summary>
      /// Editing the description triggers no derivation, so this handler has no body.
      /// </summary>
      protected void Valid_Ceprodes( )
      {
      }

      /// <summary>
      /// Editing the reference price triggers no derivation either.
      /// </summary>
      protected void Valid_Cepropre1t( )
      {
      }

      /// <summary>
      /// Runs when the quantity changes. It recalculates the product total, discount value,
      /// quantity totals and cost total, then rejects a quantity that is not positive.
      /// </summary>
      protected void Valid_Crmov4qtd( )
      {
         // Gross product total is quantity times the A2910CRMov4PreT price. Example: quantity 3 at
         // 10.00 gives 30.00.
         A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4TotP( A2928CRMov4TotP);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // Discount value is the product total times the discount percent divided by 100. Example:
         // 30.00 with A2908CRMov4PerD 5 gives 1.50. It uses the A2928CRMov4TotP value just
         // computed, so this line must stay after it.
         A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrD( A2907CRMov4VlrD);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // A2927CRMov4QtdO adds A2923CRMov4QtdD to the quantity. Example: 3 + 2 = 5.
         A2927CRMov4QtdO = A2901CRMov4Qtd + A2923CRMov4QtdD;
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4QtdO( A2927CRMov4QtdO);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // The next line subtracts A2923CRMov4QtdD back out of the value from the line above. With
         // those two steps as written the result equals the quantity: 5 - 2 = 3.
         A2926CRMov4SldL = (decimal)(A2927CRMov4QtdO-A2923CRMov4QtdD);
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4SldL( A2926CRMov4SldL);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // GXt_decimal1 is seeded with the current cost total and passed as pce58c's third
         // argument. The procedure may also change the quantity and unit cost. Its values are
         // taken back only when args is non-null and still has three entries; otherwise the seeded
         // value stays in place.
         GXt_decimal1 = A2909CRMov4TotC;
         args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A2901CRMov4Qtd = (decimal)(args[0]) ;
            A2903CRMov4CusP = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         // The quantity is written to the grid again because pce58c may have changed it. The
         // totals above were computed before the call, from the quantity as it was then.
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Qtd( A2901CRMov4Qtd);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         A2909CRMov4TotC = GXt_decimal1;
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4TotC( A2909CRMov4TotC);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // The quantity check comes last, so every derived field above has already been stored and
         // shown even when the quantity is zero or negative. The error then blocks leaving the
         // row.
         if ( A2901CRMov4Qtd <= Convert.ToDecimal(0) )
         {
            GXutil.msg( this.me(), "Quantidade Inválida !");
            AnyError = 1;
            ((GXSubfileBase)(subGridelement1)).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Runs when the unit price changes. It rebuilds the line total, net value, net unit value,
      /// the two tax values and their sum, commission, the unit-price text and A2924CRMov4Vlr_,
      /// then rejects a unit price that is not positive.
      /// </summary>
      protected void Valid_Crmov4vlru( )
      {
         // pce58b takes A3088CRMov4ArrT, the quantity, the unit price and a seed for the line
         // total, and returns them in the same four slots. Any of the first three may come back
         // changed, so both quantity and unit price are written to the grid afterwards.
         GXt_decimal1 = A2902CRMov4VlrT;
         args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A3088CRMov4ArrT = (string)(args[0]) ;
            A2901CRMov4Qtd = (decimal)(args[1]) ;
            A2900CRMov4VlrU = (decimal)(args[2]) ;
            GXt_decimal1 = (decimal)(args[3]) ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Qtd( A2901CRMov4Qtd);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU( A2900CRMov4VlrU);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         A2902CRMov4VlrT = GXt_decimal1;
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrT( A2902CRMov4VlrT);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // Net value depends on A2932CRMov4ModT. When it is zero, the discount, A6266CRMov4VDV,
         // A8421CRMov4VAF and A8422CRMov4VlDs are subtracted from the line total. Example: 100 - 5
         // - 2 - 1 - 0 = 92. When it is non-zero, the net value is the line total unchanged.
         if ( (Convert.ToDecimal(0)==A2932CRMov4ModT) )
         {
            A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
         }
         else if ( (Convert.ToDecimal(0)!=A2932CRMov4ModT) )
         {
            A2931CRMov4VlrL = A2902CRMov4VlrT;
         }
         else
         {
            A2931CRMov4VlrL = (decimal)(0);
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrL( A2931CRMov4VlrL);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // Net unit value divides the net value by the quantity only when the quantity is
         // positive, which keeps a zero quantity from dividing by zero. Example: 92 / 4 = 23. A
         // quantity of 0 or less gives 0.
         if ( A2901CRMov4Qtd > Convert.ToDecimal(0) )
         {
            A2936CRMov4VUL = A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd);
         }
         else if ( A2901CRMov4Qtd <= Convert.ToDecimal(0) )
         {
            A2936CRMov4VUL = (decimal)(0);
         }
         else
         {
            A2936CRMov4VUL = (decimal)(0);
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VUL( A2936CRMov4VUL);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // This tax value is the net value times the A8152CRMov4PeIE percent, rounded to 2
         // decimals. It is computed only when both are positive and is 0 otherwise. Example: 92
         // with 7.5 gives 6.90. A negative net value yields 0 rather than a negative tax.
         if ( ( A2931CRMov4VlrL > Convert.ToDecimal(0) ) && ( A8152CRMov4PeIE > Convert.ToDecimal(0) ) )
         {
            A8154CRMov4VrIE = (decimal)(NumberUtil.Round( A2931CRMov4VlrL*A8152CRMov4PeIE/ (decimal)(100), 2));
         }
         else
         {
            A8154CRMov4VrIE = (decimal)(0);
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VrIE( A8154CRMov4VrIE);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // The second tax value follows the same rule with the A6747CRMov4PerI percent. Example:
         // 92 with 1.65 gives 1.5180, which rounds to 1.52.
         if ( ( A2931CRMov4VlrL > Convert.ToDecimal(0) ) && ( A6747CRMov4PerI > Convert.ToDecimal(0) ) )
         {
            A8153CRMov4VrIF = (decimal)(NumberUtil.Round( A2931CRMov4VlrL*A6747CRMov4PerI/ (decimal)(100), 2));
         }
         else
         {
            A8153CRMov4VrIF = (decimal)(0);
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VrIF( A8153CRMov4VrIF);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // A6748CRMov4VrIm is the sum of the two rounded tax values, so it can differ from
         // rounding the combined percentage once. Example: 6.90 + 1.52 = 8.42.
         A6748CRMov4VrIm = A8154CRMov4VrIE+A8153CRMov4VrIF;
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VrIm( A6748CRMov4VrIm);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // Commission is based on the line total less the discount and A6224CRMov4VlUs, not on the
         // net value, and is multiplied by the A2922CRMov4PrcC percent. Example: (100 - 5 - 3) * 2
         // / 100 = 1.84.
         A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100)));
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Com( A2925CRMov4Com);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // evlavo61a builds the A2948CRMov4PVU text from A2949CRMov4Dec and the unit price. It can
         // also return a changed unit price, which is repainted before the text is stored.
         GXt_char2 = A2948CRMov4PVU;
         // evlavo61a also takes and returns A2949CRMov4Dec as a short. The cast on read-back
         // requires the procedure to leave a short in that slot.
         args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A2949CRMov4Dec = (short)(args[0]) ;
            A2900CRMov4VlrU = (decimal)(args[1]) ;
            GXt_char2 = (string)(args[2]) ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU( A2900CRMov4VlrU);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         A2948CRMov4PVU = GXt_char2;
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4PVU( A2948CRMov4PVU);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // pce58c is reused here with A2923CRMov4QtdD and the unit price, and its result goes to
         // A2924CRMov4Vlr_. It runs after evlavo61a, so it sees any unit price that evlavo61a returned.
         GXt_decimal1 = A2924CRMov4Vlr_;
         args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A2923CRMov4QtdD = (decimal)(args[0]) ;
            A2900CRMov4VlrU = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU( A2900CRMov4VlrU);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         A2924CRMov4Vlr_ = GXt_decimal1;
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Vlr_( A2924CRMov4Vlr_);
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false;
         }
         // The unit price is checked only after evlavo61a and pce58c have run, so the value tested
         // is the one they left. The line total, net values, taxes and commission were derived
         // earlier from the price as it was before those two calls.
         if ( A2900CRMov4VlrU <= Convert.ToDecimal(0) )
         {
            GXutil.msg( this.me(), "Valor Unitário Inválido !");
            AnyError = 1;
            ((GXSubfileBase)(subGridelement1)).cancelSubfileMove();
         }
      }

      protected void Valid_Crmov4vlrt( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Recomputes the row's derived fields before the row is deleted, under mode "DLT", so that
      /// the called procedures and the mode tests see a delete. Grid cells are updated only where a
      /// procedure can return a changed quantity or unit price. The other derived values stay in
      /// the A-fields.
      /// </summary>
      protected void validate_on_delete166( )
      {
         // The caller's mode is saved here and restored at the end whether or not the block below
         // runs. Any code after this method still sees the original mode.
         sMode166 = Gx_mode;
         Gx_mode = "DLT";
         // The whole recalculation is skipped when an earlier step has already raised AnyError. In
         // that case only the mode switch and its restore happen.
         if ( AnyError == 0 )
         {
            /* Using cursor T00GL2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            A514CEProDes = T00GL2_A514CEProDes[0];
            A554CEProPre1T = T00GL2_A554CEProPre1T[0];
            pr_default.close(0);
            // Same pce58c cost calculation as in Valid_Crmov4qtd, so any quantity it returns is
            // the one used for the totals on the following lines.
            GXt_decimal1 = A2909CRMov4TotC;
            args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2901CRMov4Qtd = (decimal)(args[0]) ;
               A2903CRMov4CusP = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Qtd( A2901CRMov4Qtd);
               subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)(subGridelement1)).repaint();
               subGridelement1_mustRepaint = false;
            }
            A2909CRMov4TotC = GXt_decimal1;
            // These four lines repeat the formulas from Valid_Crmov4qtd. Here they run after
            // pce58c, so they use the quantity that pce58c returned.
            A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
            A2927CRMov4QtdO = A2901CRMov4Qtd + A2923CRMov4QtdD;
            GXt_decimal1 = A2924CRMov4Vlr_;
            args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2923CRMov4QtdD = (decimal)(args[0]) ;
               A2900CRMov4VlrU = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU( A2900CRMov4VlrU);
               subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)(subGridelement1)).repaint();
               subGridelement1_mustRepaint = false;
            }
            A2924CRMov4Vlr_ = GXt_decimal1;
            // With A2927CRMov4QtdO computed above as quantity plus A2923CRMov4QtdD, this again
            // equals the quantity.
            A2926CRMov4SldL = (decimal)(A2927CRMov4QtdO-A2923CRMov4QtdD);
            // Order matters: evlavo61a and the second pce58c call may change the unit price before
            // pce58b uses it to build the line total.
            GXt_char2 = A2948CRMov4PVU;
            args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2949CRMov4Dec = (short)(args[0]) ;
               A2900CRMov4VlrU = (decimal)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU( A2900CRMov4VlrU);
               subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)(subGridelement1)).repaint();
               subGridelement1_mustRepaint = false;
            }
            A2948CRMov4PVU = GXt_char2;
            // pce58b runs after evlavo61a and the second pce58c, so the line total is built from
            // the unit price those procedures left.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (string)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A2900CRMov4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Qtd( A2901CRMov4Qtd);
               subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr01w__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU( A2900CRMov4VlrU);
               subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)(subGridelement1)).repaint();
               subGridelement1_mustRepaint = false;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // The net value, net unit value, the two rounded taxes, their sum and the commission
            // follow the same rules and examples as in Valid_Crmov4vlru, here applied to the line
            // total just returned by pce58b.
            if ( (Convert.ToDecimal(0)==A2932CRMov4ModT) )
            {
               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
            }
            else if ( (Convert.ToDecimal(0)!=A2932CRMov4ModT) )
            {
               A2931CRMov4VlrL = A2902CRMov4VlrT;
            }
            else
            {
               A2931CRMov4VlrL = (decimal)(0);
            }
            if ( A2901CRMov4Qtd > Convert.ToDecimal(0) )
            {
               A2936CRMov4VUL = A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd);
            }
            else if ( A2901CRMov4Qtd <= Convert.ToDecimal(0) )
            {
               A2936CRMov4VUL = (decimal)(0);
            }
            else
            {
               A2936CRMov4VUL = (decimal)(0);
            }
            if ( ( A2931CRMov4VlrL > Convert.ToDecimal(0) ) && ( A8152CRMov4PeIE > Convert.ToDecimal(0) ) )
            {
               A8154CRMov4VrIE = (decimal)(NumberUtil.Round( A2931CRMov4VlrL*A8152CRMov4PeIE/ (decimal)(100), 2));
            }
            else
            {
               A8154CRMov4VrIE = (decimal)(0);
            }
            if ( ( A2931CRMov4VlrL > Convert.ToDecimal(0) ) && ( A6747CRMov4PerI > Convert.ToDecimal(0) ) )
            {
               A8153CRMov4VrIF = (decimal)(NumberUtil.Round( A2931CRMov4VlrL*A6747CRMov4PerI/ (decimal)(100), 2));
            }
            else
            {
               A8153CRMov4VrIF = (decimal)(0);
            }
            A6748CRMov4VrIm = A8154CRMov4VrIE+A8153CRMov4VrIF;
            A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100)));
         }
         // Restores the mode saved on entry, so the "DLT" setting lasts only for the recalculation
         // above.
         Gx_mode = sMode166;
      }

   }

}
