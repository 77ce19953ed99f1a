/*
 * Recomputes cost figures for the items of one movement and rebuilds its CPMovI summary rows. The
 * movement is identified by company, branch, date and sequence. executePrivate first sums a
 * per-unit cost over all CPMov4 item rows. When the discount flag is "S", it spreads the CPMov2
 * header discount over the items, writes each item's share back and sums again. It then deletes
 * the movement's CPMovI rows and, for each item, adds that item's cost to four CPMovI rows keyed
 * by origin "C", "1", "I" and "2", updating a found row or inserting a new one. Every cursor reads
 * or writes through pr_default, whose buffers initialize must build before executePrivate runs,
 * and all writes are committed once at the end.
 */
using System;
using System.Data.SqlTypes;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds the movement key, the cursor row buffers and the running totals as instance fields, so
   /// one instance serves one run: the execute methods fill the key fields, call initialize and
   /// then executePrivate.
   /// </summary>
   public class pcp04g : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores, and marks itself main so that cleanup
      /// closes the connections; the handle and ModelContext go to the base class.
      /// </summary>
      public pcp04g( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         base.IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but with base defaults: its own context, both data
      /// stores, and the main flag set.
      /// </summary>
      public pcp04g( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         base.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false means cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public pcp04g( IGxContext context )
         : base( -1, (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument constructor, while also handing the
      /// handle and ModelContext to the base class.
      /// </summary>
      public pcp04g( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance: the six arguments are copied into the key and option
      /// fields, the procedure runs, and the fields are copied back, so the caller sees them as
      /// they stand after executePrivate. Only an aP4 value of "S" turns on discount spreading; aP5
      /// is copied in and out but executePrivate does not read it.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_Atualizar_Desconto ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV23Atualizar_Desconto = aP4_Atualizar_Desconto;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_Atualizar_Desconto=this.AV23Atualizar_Desconto;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute with five arguments, and returns the user-name field
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq ,
                                ref string aP4_Atualizar_Desconto )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV23Atualizar_Desconto = aP4_Atualizar_Desconto;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_Atualizar_Desconto=this.AV23Atualizar_Desconto;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a new instance that takes this context's
      /// submit configuration. initialize is called here, before queuing, so the worker only has to
      /// run executePrivate. The method returns at once without waiting for the run to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref string aP4_Atualizar_Desconto ,
                                 ref string aP5_UsuNom )
      {
         pcp04g objpcp04g;
         objpcp04g = new pcp04g();
         objpcp04g.A25CMEmpCod = aP0_CMEmpCod;
         objpcp04g.A26CMFilCod = aP1_CMFilCod;
         objpcp04g.A681CPMovDta = aP2_CPMovDta;
         objpcp04g.A682CPMovSeq = aP3_CPMovSeq;
         objpcp04g.AV23Atualizar_Desconto = aP4_Atualizar_Desconto;
         objpcp04g.AV15UsuNom = aP5_UsuNom;
         objpcp04g.context.SetSubmitInitialConfig(context);
         objpcp04g.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp04g);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_Atualizar_Desconto=this.AV23Atualizar_Desconto;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Worker entry for executeSubmit: it runs executePrivate on the queued instance, writes any
      /// exception to the event log under source "SIL3000" and rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp04g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 becomes the error routine for data-store errors raised while the cursors run.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         // The total starts at zero and collects the per-unit cost of every item; at the end it is
         // the base for the CFOP percentages.
         AV22CPMov4VTLiq = 0;
         // Each cursor call below is preceded by recording the operation and table name on the
         // context.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         /* Using cursor P00F32 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Cursor 0 reads every CPMov4 item of the movement; each pass copies one row out of the
         // single-slot buffers, and a status of 101 ends the loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2648CPMov4Vct = P00F32_A2648CPMov4Vct[0];
            A2636CPMov4ProQ = P00F32_A2636CPMov4ProQ[0];
            A9255CPMov4vSTF = P00F32_A9255CPMov4vSTF[0];
            A9252CPMov4vFCP = P00F32_A9252CPMov4vFCP[0];
            A2665CPMov4VlrS = P00F32_A2665CPMov4VlrS[0];
            A2708CPMov4CusD = P00F32_A2708CPMov4CusD[0];
            A2660CPMov4Vlr_ = P00F32_A2660CPMov4Vlr_[0];
            A2664CPMov4VlDs = P00F32_A2664CPMov4VlDs[0];
            A2662CPMov4VlrF = P00F32_A2662CPMov4VlrF[0];
            A2650CPMov4VlrD = P00F32_A2650CPMov4VlrD[0];
            A2646CPMov4VlrI = P00F32_A2646CPMov4VlrI[0];
            A2632CPMov4TotC = P00F32_A2632CPMov4TotC[0];
            A2666CPMov4Ite = P00F32_A2666CPMov4Ite[0];
            // Per-unit cost is the item total plus the added charges, minus the item discount,
            // divided by the quantity. Example: total 100, VlrI 10, VlrD 5, the rest 0 and
            // quantity 5 give (100+10-5)/5 = 21. A zero or negative quantity gives 0, so no
            // division by zero occurs.
            if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            }
            else
            {
               if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
               {
                  A2661CPMov4CusL = 0;
               }
               else
               {
                  A2661CPMov4CusL = 0;
               }
            }
            // Counts the items; the discount pass counts down from this number to find the last
            // item.
            AV20TotIte = (long)(AV20TotIte+1);
            AV22CPMov4VTLiq = (decimal)(AV22CPMov4VTLiq+A2661CPMov4CusL);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Discount spreading and the second sum run only when the flag equals "S"; for any other
         // value the first-pass total stands.
         if ( StringUtil.StrCmp(AV23Atualizar_Desconto, "S") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P00F34 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2471CPMov2VlDe = P00F34_A2471CPMov2VlDe[0];
               A2427CPMov2TotC = P00F34_A2427CPMov2TotC[0];
               n2427CPMov2TotC = P00F34_n2427CPMov2TotC[0];
               A2427CPMov2TotC = P00F34_A2427CPMov2TotC[0];
               n2427CPMov2TotC = P00F34_n2427CPMov2TotC[0];
               AV19CPMov2VlDes = A2471CPMov2VlDe;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               /* Using cursor P00F35 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2650CPMov4VlrD = P00F35_A2650CPMov4VlrD[0];
                  A2632CPMov4TotC = P00F35_A2632CPMov4TotC[0];
                  A2666CPMov4Ite = P00F35_A2666CPMov4Ite[0];
                  // With a zero header discount nothing is computed, and each item's current
                  // discount is written back unchanged.
                  if ( AV19CPMov2VlDes != Convert.ToDecimal( 0 ) )
                  {
                     // Counting down from the first-pass item count, the item that brings the
                     // count to zero is treated as the last one.
                     AV20TotIte = (long)(AV20TotIte-1);
                     if ( AV20TotIte == 0 )
                     {
                        // The last item takes the header discount minus the shares already given,
                        // so the shares add up to the header discount despite truncation. Example:
                        // a discount of 10.00 over three items of 100 with a header total of 300
                        // gives the first two Trunc(100/300*10, 2) = 3.33 each, which sum to 6.66,
                        // and the last gets 10.00 - 6.66 = 3.34.
                        A2650CPMov4VlrD = (decimal)(A2471CPMov2VlDe-AV21CPMov4VlrDsc);
                     }
                     else
                     {
                        // A zero header total would mean dividing by zero, so the share is set to
                        // 0 instead.
                        if ( A2427CPMov2TotC != Convert.ToDecimal( 0 ) )
                        {
                           // The share is proportional to the item's part of the header total and
                           // truncated, not rounded, to two decimals. The running sum in
                           // AV21CPMov4VlrDsc feeds the last item's remainder.
                           A2650CPMov4VlrD = NumberUtil.Trunc( A2632CPMov4TotC/ (decimal)(A2427CPMov2TotC)*AV19CPMov2VlDes, (short)(2));
                           AV21CPMov4VlrDsc = (decimal)(AV21CPMov4VlrDsc+A2650CPMov4VlrD);
                        }
                        else
                        {
                           A2650CPMov4VlrD = 0;
                        }
                     }
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CPMov4";
                  /* Using cursor P00F36 */
                  pr_default.execute(3, new Object[] {A2650CPMov4VlrD, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               break;
            }
            pr_default.close(1);
            // The sum is taken again so that it reflects the item discounts just written.
            AV22CPMov4VTLiq = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            /* Using cursor P00F32 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Same per-unit formula as the first pass, now reading the discounts just written;
               // the item number is not needed here.
               A2636CPMov4ProQ = P00F32_A2636CPMov4ProQ[0];
               A9255CPMov4vSTF = P00F32_A9255CPMov4vSTF[0];
               A9252CPMov4vFCP = P00F32_A9252CPMov4vFCP[0];
               A2665CPMov4VlrS = P00F32_A2665CPMov4VlrS[0];
               A2708CPMov4CusD = P00F32_A2708CPMov4CusD[0];
               A2660CPMov4Vlr_ = P00F32_A2660CPMov4Vlr_[0];
               A2664CPMov4VlDs = P00F32_A2664CPMov4VlDs[0];
               A2662CPMov4VlrF = P00F32_A2662CPMov4VlrF[0];
               A2650CPMov4VlrD = P00F32_A2650CPMov4VlrD[0];
               A2646CPMov4VlrI = P00F32_A2646CPMov4VlrI[0];
               A2632CPMov4TotC = P00F32_A2632CPMov4TotC[0];
               if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
               {
                  A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
               }
               else
               {
                  A2661CPMov4CusL = 0;
               }
               AV22CPMov4VTLiq = (decimal)(AV22CPMov4VTLiq+A2661CPMov4CusL);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         context.Gx_ope = "Delete";
         context.Gx_etb = "CPMovI";
         /* Using cursor P00F37 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         /* Using cursor P00F38 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A424CEProCod = P00F38_A424CEProCod[0];
            n424CEProCod = P00F38_n424CEProCod[0];
            A2651CPMov4CST = P00F38_A2651CPMov4CST[0];
            A2648CPMov4Vct = P00F38_A2648CPMov4Vct[0];
            A606CEProCST = P00F38_A606CEProCST[0];
            A832CEProPisCo = P00F38_A832CEProPisCo[0];
            A2655CPMov4AliI = P00F38_A2655CPMov4AliI[0];
            A2652CPMov4CFOP = P00F38_A2652CPMov4CFOP[0];
            A2636CPMov4ProQ = P00F38_A2636CPMov4ProQ[0];
            A9255CPMov4vSTF = P00F38_A9255CPMov4vSTF[0];
            A9252CPMov4vFCP = P00F38_A9252CPMov4vFCP[0];
            A2665CPMov4VlrS = P00F38_A2665CPMov4VlrS[0];
            A2708CPMov4CusD = P00F38_A2708CPMov4CusD[0];
            A2660CPMov4Vlr_ = P00F38_A2660CPMov4Vlr_[0];
            A2664CPMov4VlDs = P00F38_A2664CPMov4VlDs[0];
            A2662CPMov4VlrF = P00F38_A2662CPMov4VlrF[0];
            A2650CPMov4VlrD = P00F38_A2650CPMov4VlrD[0];
            A2646CPMov4VlrI = P00F38_A2646CPMov4VlrI[0];
            A2632CPMov4TotC = P00F38_A2632CPMov4TotC[0];
            A2666CPMov4Ite = P00F38_A2666CPMov4Ite[0];
            A606CEProCST = P00F38_A606CEProCST[0];
            A832CEProPisCo = P00F38_A832CEProPisCo[0];
            if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            }
            else
            {
               if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
               {
                  A2661CPMov4CusL = 0;
               }
               else
               {
                  A2661CPMov4CusL = 0;
               }
            }
            // First grouping: the product's CST text is turned into a number with NumberUtil.Val
            // and cast to short to form the CPMovI code, stored under origin "C".
            AV18CPMovICod = (short)(NumberUtil.Val( A606CEProCST, "."));
            // The level flag records whether a row with this code was handled; a value of 0 after
            // the lookup means a new row must be inserted.
            AV33GXLvl43 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMovI";
            /* Using cursor P00F39 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV18CPMovICod});
            // A nonzero context.Gx_err right after the fetch also sets the flag, so no insert is
            // tried for this grouping.
            if ( context.Gx_err != 0 )
            {
               AV33GXLvl43 = 1;
            }
            // Cursor 6 looks the row up by movement and code. The first match gets the item cost
            // added and is written back by cursor 7, and the break limits this to one row.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A2571CPMovICod = P00F39_A2571CPMovICod[0];
               A2570CPMovIOrg = P00F39_A2570CPMovIOrg[0];
               A2549CPMovIVlr = P00F39_A2549CPMovIVlr[0];
               AV33GXLvl43 = 1;
               A2549CPMovIVlr = (decimal)(A2549CPMovIVlr+A2661CPMov4CusL);
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMovI";
               /* Using cursor P00F310 */
               pr_default.execute(7, new Object[] {A2549CPMovIVlr, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
               break;
            }
            pr_default.close(6);
            // When no row matched, a new "C" row starts with this item's cost. After the insert, a
            // status of 1 sets Gx_err to 1 and the GXM_noupdate message; any other status clears
            // both.
            if ( AV33GXLvl43 == 0 )
            {
               A2570CPMovIOrg = "C";
               A2571CPMovICod = AV18CPMovICod;
               A2549CPMovIVlr = A2661CPMov4CusL;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPMovI";
               /* Using cursor P00F311 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod, A2549CPMovIVlr});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
               if ( (pr_default.getStatus(8) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // Second grouping: the same find-or-insert steps, with the product's PIS code parsed
            // as the code and origin "1".
            AV18CPMovICod = (short)(NumberUtil.Val( A832CEProPisCo, "."));
            AV34GXLvl58 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMovI";
            /* Using cursor P00F312 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV18CPMovICod});
            if ( context.Gx_err != 0 )
            {
               AV34GXLvl58 = 1;
            }
            while ( (pr_default.getStatus(9) != 101) )
            {
               A2571CPMovICod = P00F312_A2571CPMovICod[0];
               A2570CPMovIOrg = P00F312_A2570CPMovIOrg[0];
               A2549CPMovIVlr = P00F312_A2549CPMovIVlr[0];
               AV34GXLvl58 = 1;
               A2549CPMovIVlr = (decimal)(A2549CPMovIVlr+A2661CPMov4CusL);
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMovI";
               /* Using cursor P00F313 */
               pr_default.execute(10, new Object[] {A2549CPMovIVlr, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
               break;
            }
            pr_default.close(9);
            if ( AV34GXLvl58 == 0 )
            {
               A2570CPMovIOrg = "1";
               A2571CPMovICod = AV18CPMovICod;
               A2549CPMovIVlr = A2661CPMov4CusL;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPMovI";
               /* Using cursor P00F314 */
               pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod, A2549CPMovIVlr});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
               if ( (pr_default.getStatus(11) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // Third grouping: the item's rate, cast to short, is the code under origin "I". The
            // cast drops the fraction, so 18.75 and 18.00 both land on code 18, and a value
            // outside the short range throws OverflowException.
            AV18CPMovICod = (short)(A2655CPMov4AliI);
            AV35GXLvl73 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMovI";
            /* Using cursor P00F315 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV18CPMovICod});
            if ( context.Gx_err != 0 )
            {
               AV35GXLvl73 = 1;
            }
            while ( (pr_default.getStatus(12) != 101) )
            {
               A2571CPMovICod = P00F315_A2571CPMovICod[0];
               A2570CPMovIOrg = P00F315_A2570CPMovIOrg[0];
               A2549CPMovIVlr = P00F315_A2549CPMovIVlr[0];
               AV35GXLvl73 = 1;
               A2549CPMovIVlr = (decimal)(A2549CPMovIVlr+A2661CPMov4CusL);
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMovI";
               /* Using cursor P00F316 */
               pr_default.execute(13, new Object[] {A2549CPMovIVlr, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
               break;
            }
            pr_default.close(12);
            if ( AV35GXLvl73 == 0 )
            {
               A2570CPMovIOrg = "I";
               A2571CPMovICod = AV18CPMovICod;
               A2549CPMovIVlr = A2661CPMov4CusL;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPMovI";
               /* Using cursor P00F317 */
               pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod, A2549CPMovIVlr});
               pr_default.close(14);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
               if ( (pr_default.getStatus(14) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // Fourth grouping: the item's CFOP is the code under origin "2", and the row also
            // keeps a percentage of the movement total AV22CPMov4VTLiq.
            AV18CPMovICod = A2652CPMov4CFOP;
            AV36GXLvl86 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMovI";
            /* Using cursor P00F318 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV18CPMovICod});
            if ( context.Gx_err != 0 )
            {
               AV36GXLvl86 = 1;
            }
            while ( (pr_default.getStatus(15) != 101) )
            {
               A2571CPMovICod = P00F318_A2571CPMovICod[0];
               A2570CPMovIOrg = P00F318_A2570CPMovIOrg[0];
               A2549CPMovIVlr = P00F318_A2549CPMovIVlr[0];
               A2569CPMovIPer = P00F318_A2569CPMovIPer[0];
               AV36GXLvl86 = 1;
               A2549CPMovIVlr = (decimal)(A2549CPMovIVlr+A2661CPMov4CusL);
               // The percentage is recomputed from the row's new accumulated value. With a total
               // of 200 and a row value of 50 it becomes 50/200*100 = 25; a zero total leaves the
               // fetched percentage as it was.
               if ( AV22CPMov4VTLiq != Convert.ToDecimal( 0 ) )
               {
                  A2569CPMovIPer = (decimal)(A2549CPMovIVlr/ (decimal)(AV22CPMov4VTLiq)*100);
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMovI";
               /* Using cursor P00F319 */
               pr_default.execute(16, new Object[] {A2549CPMovIVlr, A2569CPMovIPer, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod});
               pr_default.close(16);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
               break;
            }
            pr_default.close(15);
            if ( AV36GXLvl86 == 0 )
            {
               A2570CPMovIOrg = "2";
               A2571CPMovICod = AV18CPMovICod;
               A2549CPMovIVlr = A2661CPMov4CusL;
               // The item's CST is stored only on insert, so a CFOP row keeps the CST of the item
               // that created it.
               A2553CPMovICST = A2651CPMov4CST;
               // On insert, the percentage is this item's cost over the total, and the division is
               // skipped when the total is zero.
               if ( AV22CPMov4VTLiq != Convert.ToDecimal( 0 ) )
               {
                  A2569CPMovIPer = (decimal)(A2661CPMov4CusL/ (decimal)(AV22CPMov4VTLiq)*100);
               }
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPMovI";
               /* Using cursor P00F320 */
               pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod, A2549CPMovIVlr, A2553CPMovICST, A2569CPMovIPer});
               pr_default.close(17);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
               if ( (pr_default.getStatus(17) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            AV20TotIte = (long)(AV20TotIte+1);
            // Cursor 5 advances to the next item; cursors 6 to 17 are separate indexes opened and
            // closed within each pass, so this read position is not disturbed.
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // All updates, deletes and inserts of the run are committed together here, after the last
         // item. cleanup then ends the run.
         context.CommitDataStores( "PCP04G");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code, formatted to width 3, followed by
      /// the database error text. It then runs evlavo70b on the current error operation and evlavo70a
      /// with that message, the program name and "SUPERVISOR", and finally clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the args array returns with the length it was sent
         // with; the same check follows the second call.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV40Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Ends the run: it closes cursors, closes connections only when the instance owns its
      /// context (IsMain), then calls exitApplication. executePrivate calls this as its last step,
      /// so each run ends here.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds a fresh error handler and the single-slot buffer arrays that each fetch cursor
      /// writes into, then creates pr_default over them. It has to run before executePrivate, and
      /// execute and executeSubmit both call it first.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00F32_A25CMEmpCod = new short[1] ;
         P00F32_A26CMFilCod = new short[1] ;
         P00F32_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F32_A682CPMovSeq = new int[1] ;
         P00F32_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         P00F32_A2636CPMov4ProQ = new decimal[1] ;
         P00F32_A9255CPMov4vSTF = new decimal[1] ;
         P00F32_A9252CPMov4vFCP = new decimal[1] ;
         P00F32_A2665CPMov4VlrS = new decimal[1] ;
         P00F32_A2708CPMov4CusD = new decimal[1] ;
         P00F32_A2660CPMov4Vlr_ = new decimal[1] ;
         P00F32_A2664CPMov4VlDs = new decimal[1] ;
         P00F32_A2662CPMov4VlrF = new decimal[1] ;
         P00F32_A2650CPMov4VlrD = new decimal[1] ;
         P00F32_A2646CPMov4VlrI = new decimal[1] ;
         P00F32_A2632CPMov4TotC = new decimal[1] ;
         P00F32_A2666CPMov4Ite = new int[1] ;
         A2648CPMov4Vct = DateTime.MinValue;
         P00F34_A25CMEmpCod = new short[1] ;
         P00F34_A26CMFilCod = new short[1] ;
         P00F34_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F34_A682CPMovSeq = new int[1] ;
         P00F34_A2471CPMov2VlDe = new decimal[1] ;
         P00F34_A2427CPMov2TotC = new decimal[1] ;
         P00F34_n2427CPMov2TotC = new bool[] {false} ;
         P00F35_A25CMEmpCod = new short[1] ;
         P00F35_A26CMFilCod = new short[1] ;
         P00F35_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F35_A682CPMovSeq = new int[1] ;
         P00F35_A2650CPMov4VlrD = new decimal[1] ;
         P00F35_A2632CPMov4TotC = new decimal[1] ;
         P00F35_A2666CPMov4Ite = new int[1] ;
         P00F38_A424CEProCod = new long[1] ;
         P00F38_n424CEProCod = new bool[] {false} ;
         P00F38_A25CMEmpCod = new short[1] ;
         P00F38_A26CMFilCod = new short[1] ;
         P00F38_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F38_A682CPMovSeq = new int[1] ;
         P00F38_A2651CPMov4CST = new string[] {""} ;
         P00F38_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         P00F38_A606CEProCST = new string[] {""} ;
         P00F38_A832CEProPisCo = new string[] {""} ;
         P00F38_A2655CPMov4AliI = new decimal[1] ;
         P00F38_A2652CPMov4CFOP = new short[1] ;
         P00F38_A2636CPMov4ProQ = new decimal[1] ;
         P00F38_A9255CPMov4vSTF = new decimal[1] ;
         P00F38_A9252CPMov4vFCP = new decimal[1] ;
         P00F38_A2665CPMov4VlrS = new decimal[1] ;
         P00F38_A2708CPMov4CusD = new decimal[1] ;
         P00F38_A2660CPMov4Vlr_ = new decimal[1] ;
         P00F38_A2664CPMov4VlDs = new decimal[1] ;
         P00F38_A2662CPMov4VlrF = new decimal[1] ;
         P00F38_A2650CPMov4VlrD = new decimal[1] ;
         P00F38_A2646CPMov4VlrI = new decimal[1] ;
         P00F38_A2632CPMov4TotC = new decimal[1] ;
         P00F38_A2666CPMov4Ite = new int[1] ;
         A2651CPMov4CST = "";
         A606CEProCST = "";
         A832CEProPisCo = "";
         P00F39_A25CMEmpCod = new short[1] ;
         P00F39_A26CMFilCod = new short[1] ;
         P00F39_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F39_A682CPMovSeq = new int[1] ;
         P00F39_A2571CPMovICod = new short[1] ;
         P00F39_A2570CPMovIOrg = new string[] {""} ;
         P00F39_A2549CPMovIVlr = new decimal[1] ;
         A2570CPMovIOrg = "";
         Gx_emsg = "";
         P00F312_A25CMEmpCod = new short[1] ;
         P00F312_A26CMFilCod = new short[1] ;
         P00F312_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F312_A682CPMovSeq = new int[1] ;
         P00F312_A2571CPMovICod = new short[1] ;
         P00F312_A2570CPMovIOrg = new string[] {""} ;
         P00F312_A2549CPMovIVlr = new decimal[1] ;
         P00F315_A25CMEmpCod = new short[1] ;
         P00F315_A26CMFilCod = new short[1] ;
         P00F315_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F315_A682CPMovSeq = new int[1] ;
         P00F315_A2571CPMovICod = new short[1] ;
         P00F315_A2570CPMovIOrg = new string[] {""} ;
         P00F315_A2549CPMovIVlr = new decimal[1] ;
         P00F318_A25CMEmpCod = new short[1] ;
         P00F318_A26CMFilCod = new short[1] ;
         P00F318_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F318_A682CPMovSeq = new int[1] ;
         P00F318_A2571CPMovICod = new short[1] ;
         P00F318_A2570CPMovIOrg = new string[] {""} ;
         P00F318_A2549CPMovIVlr = new decimal[1] ;
         P00F318_A2569CPMovIPer = new decimal[1] ;
         A2553CPMovICST = "";
         Gx_msg = "";
         AV40Pgmname = "";
         // Inner array n lists the buffers bound to cursor index n as used in executePrivate (0 to
         // 17), in column order. The empty arrays belong to the update, delete and insert cursors,
         // which return no rows, so reordering either side breaks the mapping.
         pr_default = new DataStoreProvider(context, new pcp04g__default(),
            new Object[][] {
                new Object[] {
               P00F32_A25CMEmpCod, P00F32_A26CMFilCod, P00F32_A681CPMovDta, P00F32_A682CPMovSeq, P00F32_A2648CPMov4Vct, P00F32_A2636CPMov4ProQ, P00F32_A9255CPMov4vSTF, P00F32_A9252CPMov4vFCP, P00F32_A2665CPMov4VlrS, P00F32_A2708CPMov4CusD,
               P00F32_A2660CPMov4Vlr_, P00F32_A2664CPMov4VlDs, P00F32_A2662CPMov4VlrF, P00F32_A2650CPMov4VlrD, P00F32_A2646CPMov4VlrI, P00F32_A2632CPMov4TotC, P00F32_A2666CPMov4Ite
               }
               , new Object[] {
               P00F34_A25CMEmpCod, P00F34_A26CMFilCod, P00F34_A681CPMovDta, P00F34_A682CPMovSeq, P00F34_A2471CPMov2VlDe, P00F34_A2427CPMov2TotC, P00F34_n2427CPMov2TotC
               }
               , new Object[] {
               P00F35_A25CMEmpCod, P00F35_A26CMFilCod, P00F35_A681CPMovDta, P00F35_A682CPMovSeq, P00F35_A2650CPMov4VlrD, P00F35_A2632CPMov4TotC, P00F35_A2666CPMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00F38_A424CEProCod, P00F38_n424CEProCod, P00F38_A25CMEmpCod, P00F38_A26CMFilCod, P00F38_A681CPMovDta, P00F38_A682CPMovSeq, P00F38_A2651CPMov4CST, P00F38_A2648CPMov4Vct, P00F38_A606CEProCST, P00F38_A832CEProPisCo,
               P00F38_A2655CPMov4AliI, P00F38_A2652CPMov4CFOP, P00F38_A2636CPMov4ProQ, P00F38_A9255CPMov4vSTF, P00F38_A9252CPMov4vFCP, P00F38_A2665CPMov4VlrS, P00F38_A2708CPMov4CusD, P00F38_A2660CPMov4Vlr_, P00F38_A2664CPMov4VlDs, P00F38_A2662CPMov4VlrF,
               P00F38_A2650CPMov4VlrD, P00F38_A2646CPMov4VlrI, P00F38_A2632CPMov4TotC, P00F38_A2666CPMov4Ite
               }
               , new Object[] {
               P00F39_A25CMEmpCod, P00F39_A26CMFilCod, P00F39_A681CPMovDta, P00F39_A682CPMovSeq, P00F39_A2571CPMovICod, P00F39_A2570CPMovIOrg, P00F39_A2549CPMovIVlr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00F312_A25CMEmpCod, P00F312_A26CMFilCod, P00F312_A681CPMovDta, P00F312_A682CPMovSeq, P00F312_A2571CPMovICod, P00F312_A2570CPMovIOrg, P00F312_A2549CPMovIVlr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00F315_A25CMEmpCod, P00F315_A26CMFilCod, P00F315_A681CPMovDta, P00F315_A682CPMovSeq, P00F315_A2571CPMovICod, P00F315_A2570CPMovIOrg, P00F315_A2549CPMovIVlr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00F318_A25CMEmpCod, P00F318_A26CMFilCod, P00F318_A681CPMovDta, P00F318_A682CPMovSeq, P00F318_A2571CPMovICod, P00F318_A2570CPMovIOrg, P00F318_A2549CPMovIVlr, P00F318_A2569CPMovIPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Data-store errors go to this handler, whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV40Pgmname = "PCP04G";
         /* GeneXus formulas. */
         AV40Pgmname = "PCP04G";
         // Gx_err starts at 0, which the post-fetch checks in executePrivate depend on.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2652CPMov4CFOP ;
      /// <summary>
      /// Code of the CPMovI row for the grouping being processed, set again before each of the four
      /// lookups.
      /// </summary>
      private short AV18CPMovICod ;
      /// <summary>
      /// Lookup flags for the four groupings: 1 when a row was updated (or the fetch left an
      /// error), 0 when a new row must be inserted.
      /// </summary>
      private short AV33GXLvl43 ;
      private short A2571CPMovICod ;
      private short AV34GXLvl58 ;
      private short AV35GXLvl73 ;
      private short AV36GXLvl86 ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int GX_INS154 ;
      /// <summary>
      /// Item count from the first pass, counted down during discount spreading to identify the
      /// last item.
      /// </summary>
      private long AV20TotIte ;
      private long A424CEProCod ;
      /// <summary>
      /// Sum of the per-unit costs of all items, used as the base for the CFOP percentages.
      /// </summary>
      private decimal AV22CPMov4VTLiq ;
      private decimal A2636CPMov4ProQ ;
      private decimal A9255CPMov4vSTF ;
      private decimal A9252CPMov4vFCP ;
      private decimal A2665CPMov4VlrS ;
      private decimal A2708CPMov4CusD ;
      private decimal A2660CPMov4Vlr_ ;
      private decimal A2664CPMov4VlDs ;
      private decimal A2662CPMov4VlrF ;
      private decimal A2650CPMov4VlrD ;
      private decimal A2646CPMov4VlrI ;
      private decimal A2632CPMov4TotC ;
      /// <summary>
      /// Per-unit cost of the current item, reused by all four CPMovI groupings.
      /// </summary>
      private decimal A2661CPMov4CusL ;
      private decimal A2471CPMov2VlDe ;
      private decimal A2427CPMov2TotC ;
      private decimal AV19CPMov2VlDes ;
      /// <summary>
      /// Running sum of the truncated discount shares given so far; the last item receives the
      /// header discount minus this sum.
      /// </summary>
      private decimal AV21CPMov4VlrDsc ;
      private decimal A2655CPMov4AliI ;
      private decimal A2549CPMovIVlr ;
      private decimal A2569CPMovIPer ;
      private string AV23Atualizar_Desconto ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A2651CPMov4CST ;
      private string A606CEProCST ;
      private string A832CEProPisCo ;
      private string A2570CPMovIOrg ;
      private string Gx_emsg ;
      private string A2553CPMovICST ;
      private string Gx_msg ;
      private string AV40Pgmname ;
      private DateTime A681CPMovDta ;
      private DateTime A2648CPMov4Vct ;
      private bool returnInSub ;
      private bool n2427CPMov2TotC ;
      private bool n424CEProCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private string aP4_Atualizar_Desconto ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every cursor by index; the P00F… arrays below are its buffers, and each holds one row
      /// at a time.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00F32_A25CMEmpCod ;
      private short[] P00F32_A26CMFilCod ;
      private DateTime[] P00F32_A681CPMovDta ;
      private int[] P00F32_A682CPMovSeq ;
      private DateTime[] P00F32_A2648CPMov4Vct ;
      private decimal[] P00F32_A2636CPMov4ProQ ;
      private decimal[] P00F32_A9255CPMov4vSTF ;
      private decimal[] P00F32_A9252CPMov4vFCP ;
      private decimal[] P00F32_A2665CPMov4VlrS ;
      private decimal[] P00F32_A2708CPMov4CusD ;
      private decimal[] P00F32_A2660CPMov4Vlr_ ;
      private decimal[] P00F32_A2664CPMov4VlDs ;
      private decimal[] P00F32_A2662CPMov4VlrF ;
      private decimal[] P00F32_A2650CPMov4VlrD ;
      private decimal[] P00F32_A2646CPMov4VlrI ;
      private decimal[] P00F32_A2632CPMov4TotC ;
      private int[] P00F32_A2666CPMov4Ite ;
      private short[] P00F34_A25CMEmpCod ;
      private short[] P00F34_A26CMFilCod ;
      private DateTime[] P00F34_A681CPMovDta ;
      private int[] P00F34_A682CPMovSeq ;
      private decimal[] P00F34_A2471CPMov2VlDe ;
      private decimal[] P00F34_A2427CPMov2TotC ;
      private bool[] P00F34_n2427CPMov2TotC ;
      private short[] P00F35_A25CMEmpCod ;
      private short[] P00F35_A26CMFilCod ;
      private DateTime[] P00F35_A681CPMovDta ;
      private int[] P00F35_A682CPMovSeq ;
      private decimal[] P00F35_A2650CPMov4VlrD ;
      private decimal[] P00F35_A2632CPMov4TotC ;
      private int[] P00F35_A2666CPMov4Ite ;
      private long[] P00F38_A424CEProCod ;
      private bool[] P00F38_n424CEProCod ;
      private short[] P00F38_A25CMEmpCod ;
      private short[] P00F38_A26CMFilCod ;
      private DateTime[] P00F38_A681CPMovDta ;
      private int[] P00F38_A682CPMovSeq ;
      private string[] P00F38_A2651CPMov4CST ;
      private DateTime[] P00F38_A2648CPMov4Vct ;
      private string[] P00F38_A606CEProCST ;
      private string[] P00F38_A832CEProPisCo ;
      private decimal[] P00F38_A2655CPMov4AliI ;
      private short[] P00F38_A2652CPMov4CFOP ;
      private decimal[] P00F38_A2636CPMov4ProQ ;
      private decimal[] P00F38_A9255CPMov4vSTF ;
      private decimal[] P00F38_A9252CPMov4vFCP ;
      private decimal[] P00F38_A2665CPMov4VlrS ;
      private decimal[] P00F38_A2708CPMov4CusD ;
      private decimal[] P00F38_A2660CPMov4Vlr_ ;
      private decimal[] P00F38_A2664CPMov4VlDs ;
      private decimal[] P00F38_A2662CPMov4VlrF ;
      private decimal[] P00F38_A2650CPMov4VlrD ;
      private decimal[] P00F38_A2646CPMov4VlrI ;
      private decimal[] P00F38_A2632CPMov4TotC ;
      private int[] P00F38_A2666CPMov4Ite ;
      private short[] P00F39_A25CMEmpCod ;
      private short[] P00F39_A26CMFilCod ;
      private DateTime[] P00F39_A681CPMovDta ;
      private int[] P00F39_A682CPMovSeq ;
      private short[] P00F39_A2571CPMovICod ;
      private string[] P00F39_A2570CPMovIOrg ;
      private decimal[] P00F39_A2549CPMovIVlr ;
      private short[] P00F312_A25CMEmpCod ;
      private short[] P00F312_A26CMFilCod ;
      private DateTime[] P00F312_A681CPMovDta ;
      private int[] P00F312_A682CPMovSeq ;
      private short[] P00F312_A2571CPMovICod ;
      private string[] P00F312_A2570CPMovIOrg ;
      private decimal[] P00F312_A2549CPMovIVlr ;
      private short[] P00F315_A25CMEmpCod ;
      private short[] P00F315_A26CMFilCod ;
      private DateTime[] P00F315_A681CPMovDta ;
      private int[] P00F315_A682CPMovSeq ;
      private short[] P00F315_A2571CPMovICod ;
      private string[] P00F315_A2570CPMovIOrg ;
      private decimal[] P00F315_A2549CPMovIVlr ;
      private short[] P00F318_A25CMEmpCod ;
      private short[] P00F318_A26CMFilCod ;
      private DateTime[] P00F318_A681CPMovDta ;
      private int[] P00F318_A682CPMovSeq ;
      private short[] P00F318_A2571CPMovICod ;
      private string[] P00F318_A2570CPMovIOrg ;
      private decimal[] P00F318_A2549CPMovIVlr ;
      private decimal[] P00F318_A2569CPMovIPer ;
      /// <summary>
      /// Argument array passed to the programs that S111 runs; their results are read back from it.
      /// </summary>
      private Object[] args ;
   }

}
