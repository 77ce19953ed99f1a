/*
 * Reverses all or part of one product's quantity on a recorded movement, then posts the matching
 * stock entry. execute copies its by-ref arguments into fields, initialize prepares the cursor
 * provider and fetch buffers, and executePrivate runs the subroutines in a fixed order. S131
 * counts the CRMov4 rows and sums this product's quantity, and S121 reads the counterpart code.
 * Then S141 (whole movement) or S151 (partial) changes the movement tables, S111 reads the current
 * balance and cost, two external procedures post the stock change, and one commit closes the run.
 * The fields are the shared state between subroutines, so each one relies on values left by those
 * before it.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance holds one run's inputs, working values and fetch buffers in fields, so an
   /// instance serves one call at a time.
   /// </summary>
   public class pcr78c : GXWinProcedure
   {
      /// <summary>
      /// Standalone start with its own context that loads the data stores; IsMain true makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public pcr78c( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext ();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Parameterless standalone form, used by executeSubmit to build an independent worker; same
      /// setup as the handle-taking constructor, also with IsMain true.
      /// </summary>
      public pcr78c( )
      {
         context = new GeneXus.Application.GxContext ();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Runs inside a caller's context: IsMain false makes cleanup leave the shared connections
      /// open.
      /// </summary>
      public pcr78c( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the previous constructor, but also passes the handle and model context on to the
      /// base class.
      /// </summary>
      public pcr78c( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public void release( )
      {
      }
      /// <summary>
      /// Synchronous entry point. All ten arguments are in and out: after the run each receives the
      /// field it was copied into, so values changed by the called procedures, such as the user
      /// name read back from pce02b, reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref long aP5_CEProCod ,
                           ref decimal aP6_CRTrc2Qtd ,
                           ref short aP7_CRMov4IDEPCN ,
                           ref decimal aP8_CRMov4VUL ,
                           ref string aP9_UsuNom )
      {
         AV42Ec = aP0_Ec;
         AV43FilCod = aP1_FilCod;
         AV33CMEmpNomFa = aP2_CMEmpNomFa;
         AV27CRMovDta = aP3_CRMovDta;
         AV28CRMovSeq = aP4_CRMovSeq;
         AV18CEProCod = aP5_CEProCod;
         AV32CRTrc2Qtd = aP6_CRTrc2Qtd;
         AV53CRMov4IDEPCN = aP7_CRMov4IDEPCN;
         AV56CRMov4VUL = aP8_CRMov4VUL;
         AV31UsuNom = aP9_UsuNom;
         // Must follow the copies above. It resets only working fields such as the movement type
         // and document data, not the inputs.
         initialize();
         executePrivate();
         // Copy-back also happens when executePrivate ends early through cleanup.
         aP0_Ec=AV42Ec;
         aP1_FilCod=AV43FilCod;
         aP2_CMEmpNomFa=AV33CMEmpNomFa;
         aP3_CRMovDta=AV27CRMovDta;
         aP4_CRMovSeq=AV28CRMovSeq;
         aP5_CEProCod=AV18CEProCod;
         aP6_CRTrc2Qtd=AV32CRTrc2Qtd;
         aP7_CRMov4IDEPCN=AV53CRMov4IDEPCN;
         aP8_CRMov4VUL=AV56CRMov4VUL;
         aP9_UsuNom=AV31UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with nine by-ref arguments; the user name used for the run is
      /// whatever the field already holds, and that field is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref long aP5_CEProCod ,
                                ref decimal aP6_CRTrc2Qtd ,
                                ref short aP7_CRMov4IDEPCN ,
                                ref decimal aP8_CRMov4VUL )
      {
         AV42Ec = aP0_Ec;
         AV43FilCod = aP1_FilCod;
         AV33CMEmpNomFa = aP2_CMEmpNomFa;
         AV27CRMovDta = aP3_CRMovDta;
         AV28CRMovSeq = aP4_CRMovSeq;
         AV18CEProCod = aP5_CEProCod;
         AV32CRTrc2Qtd = aP6_CRTrc2Qtd;
         AV53CRMov4IDEPCN = aP7_CRMov4IDEPCN;
         AV56CRMov4VUL = aP8_CRMov4VUL;
         AV31UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=AV42Ec;
         aP1_FilCod=AV43FilCod;
         aP2_CMEmpNomFa=AV33CMEmpNomFa;
         aP3_CRMovDta=AV27CRMovDta;
         aP4_CRMovSeq=AV28CRMovSeq;
         aP5_CEProCod=AV18CEProCod;
         aP6_CRTrc2Qtd=AV32CRTrc2Qtd;
         aP7_CRMov4IDEPCN=AV53CRMov4IDEPCN;
         aP8_CRMov4VUL=AV56CRMov4VUL;
         aP9_UsuNom=AV31UsuNom;
         return AV31UsuNom ;
      }

      /// <summary>
      /// The work runs on a thread-pool thread on a separate instance, and this method returns
      /// without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref long aP5_CEProCod ,
                                 ref decimal aP6_CRTrc2Qtd ,
                                 ref short aP7_CRMov4IDEPCN ,
                                 ref decimal aP8_CRMov4VUL ,
                                 ref string aP9_UsuNom )
      {
         pcr78c objpcr78c;
         // Separate instance so the queued run has its own fields and its own context.
         objpcr78c = new pcr78c();
         objpcr78c.AV42Ec = aP0_Ec;
         objpcr78c.AV43FilCod = aP1_FilCod;
         objpcr78c.AV33CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr78c.AV27CRMovDta = aP3_CRMovDta;
         objpcr78c.AV28CRMovSeq = aP4_CRMovSeq;
         objpcr78c.AV18CEProCod = aP5_CEProCod;
         objpcr78c.AV32CRTrc2Qtd = aP6_CRTrc2Qtd;
         objpcr78c.AV53CRMov4IDEPCN = aP7_CRMov4IDEPCN;
         objpcr78c.AV56CRMov4VUL = aP8_CRMov4VUL;
         objpcr78c.AV31UsuNom = aP9_UsuNom;
         // Carries this context's configuration into the worker's fresh context before initialize
         // builds the cursor provider on it.
         objpcr78c.context.SetSubmitInitialConfig(context);
         objpcr78c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr78c);
         // These writes read this instance's fields, not the worker's, since the queued run may
         // not have started yet.
         aP0_Ec=AV42Ec;
         aP1_FilCod=AV43FilCod;
         aP2_CMEmpNomFa=AV33CMEmpNomFa;
         aP3_CRMovDta=AV27CRMovDta;
         aP4_CRMovSeq=AV28CRMovSeq;
         aP5_CEProCod=AV18CEProCod;
         aP6_CRTrc2Qtd=AV32CRTrc2Qtd;
         aP7_CRMov4IDEPCN=AV53CRMov4IDEPCN;
         aP8_CRMov4VUL=AV56CRMov4VUL;
         aP9_UsuNom=AV31UsuNom;
      }

      /// <summary>
      /// stateInfo is the worker instance queued by executeSubmit.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr78c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception with the "SIL3000" tag before rethrowing it unchanged.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Every subroutine call is followed by a returnInSub check so a subroutine can end the run;
      /// that path still calls cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Registered before any cursor runs, so database errors raised in the subroutines are
         // routed to S161.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S161 ));
         // S131 must run first, because the branch below depends on AV47TotIte and AV48CRMov4Qtd,
         // which only it sets.
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Fills AV55CRMov2CodCliFor, which is later passed to pce02b as argument 9.
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Whole-movement case: exactly one CRMov4 row, and the product's summed quantity equals
         // the requested quantity. Example: one row of 5 units with a request of 5 comes here. Two
         // rows, or one row of 8 with a request of 5, go to S151.
         if ( ( AV47TotIte == 1 ) && ( AV48CRMov4Qtd == AV32CRTrc2Qtd ) )
         {
            // The type code chosen here is passed to both stock procedures below.
            AV26TipMov = "CVD";
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         else
         {
            // Every other case comes here, including a movement with no CRMov4 rows (count 0).
            AV26TipMov = "ETO";
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         // Balance and cost are read after the movement tables have been changed, right before
         // they are used.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // New balance is the stored balance plus the reversed quantity; a stored 20 and a request
         // of 5 send 25 to pce02b.
         AV19Saldo = (decimal)(AV19Saldo+AV32CRTrc2Qtd);
         // Reset to the minimum date so pce02b receives it as argument 29.
         AV54CECdx2LotVct = DateTime.MinValue;
         // Arguments 4 and 6 are literal zeros and are not read back.
         args = new Object[] {(short)AV42Ec,(short)AV43FilCod,(long)AV18CEProCod,(decimal)AV32CRTrc2Qtd,0,(string)AV26TipMov,(short)0} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are read back only when the call left a seven-element array; otherwise the
         // fields keep their values.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV42Ec = (short)(args[0]) ;
            AV43FilCod = (short)(args[1]) ;
            AV18CEProCod = (long)(args[2]) ;
            AV32CRTrc2Qtd = (decimal)(args[3]) ;
            AV26TipMov = (string)(args[5]) ;
         }
         // Positional list of 31 values. The literal positions (8, 13, 16, 17, 20, 21, 23, 24, 27,
         // 28, 30) are not read back. The filial code sits at 1 and 3, and the cost at 14 and 15.
         args = new Object[] {(short)AV42Ec,(short)AV43FilCod,(long)AV18CEProCod,(short)AV43FilCod,(string)AV31UsuNom,(long)AV23NNF,(string)AV24SNF,(DateTime)AV25DNF,(string)" ",(long)AV55CRMov2CodCliFor,(string)AV26TipMov,(decimal)AV32CRTrc2Qtd,(decimal)AV19Saldo,(decimal)0,(decimal)AV50CEPro1Cus,(decimal)AV50CEPro1Cus,(short)0,(string)"PCR78C",(DateTime)AV27CRMovDta,(long)AV28CRMovSeq,(short)0,(short)0,(decimal)AV56CRMov4VUL,(string)"",0,(int)AV52CECdx2IteCRCP,(short)AV53CRMov4IDEPCN,(string)"S",(short)0,(DateTime)AV54CECdx2LotVct,(long)0} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are read back only when the array still has exactly 31 elements.
         if ( ( args != null ) && ( args.Length == 31 ) )
         {
            AV42Ec = (short)(args[0]) ;
            AV43FilCod = (short)(args[1]) ;
            AV18CEProCod = (long)(args[2]) ;
            // Position 3 is read after position 1, so its value is the one kept.
            AV43FilCod = (short)(args[3]) ;
            AV31UsuNom = (string)(args[4]) ;
            AV23NNF = (long)(args[5]) ;
            AV24SNF = (string)(args[6]) ;
            AV25DNF = (DateTime)(args[7]) ;
            AV55CRMov2CodCliFor = (long)(args[9]) ;
            AV26TipMov = (string)(args[10]) ;
            AV32CRTrc2Qtd = (decimal)(args[11]) ;
            AV19Saldo = (decimal)(args[12]) ;
            AV50CEPro1Cus = (decimal)(args[14]) ;
            // Position 15 overwrites the value just read from position 14.
            AV50CEPro1Cus = (decimal)(args[15]) ;
            AV27CRMovDta = (DateTime)(args[18]) ;
            // Convert.ToInt32 is used because the sequence was passed boxed as a long, and an
            // unboxing cast straight to int would throw.
            AV28CRMovSeq = Convert.ToInt32(args[19]) ;
            AV56CRMov4VUL = (decimal)(args[22]) ;
            AV52CECdx2IteCRCP = (int)(args[25]) ;
            AV53CRMov4IDEPCN = (short)(args[26]) ;
            AV54CECdx2LotVct = (DateTime)(args[29]) ;
         }
         // A single commit covers the movement changes and the stock posting, and it is reached
         // only when the flow gets this far.
         context.CommitDataStores("PCR78C");
         cleanup();
      }

      /// <summary>
      /// Reads the product's stored quantity and cost for this company and filial through cursor 0.
      /// </summary>
      protected void S111( )
      {
         // If no row matches, the balance stays 0 and AV50CEPro1Cus keeps whatever it already
         // held.
         AV19Saldo = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P00UD2 */
         pr_default.execute(0, new Object[] {AV42Ec, AV18CEProCod, AV43FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A424CEProCod = P00UD2_A424CEProCod[0];
            A678CEProFilCo = P00UD2_A678CEProFilCo[0];
            A25CMEmpCod = P00UD2_A25CMEmpCod[0];
            A730CEProFQtdA = P00UD2_A730CEProFQtdA[0];
            A538CEPro1Cus = P00UD2_A538CEPro1Cus[0];
            A538CEPro1Cus = P00UD2_A538CEPro1Cus[0];
            AV19Saldo = A730CEProFQtdA;
            AV50CEPro1Cus = A538CEPro1Cus;
            // Only the first row is used.
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the counterpart code from the movement's CRMov2 row through cursor 1, using only the
      /// first match; with no match the field keeps its previous value.
      /// </summary>
      protected void S121( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00UD3 */
         pr_default.execute(1, new Object[] {AV42Ec, AV43FilCod, AV27CRMovDta, AV28CRMovSeq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = P00UD3_A2803CRMovSeq[0];
            A2802CRMovDta = P00UD3_A2802CRMovDta[0];
            A26CMFilCod = P00UD3_A26CMFilCod[0];
            A25CMEmpCod = P00UD3_A25CMEmpCod[0];
            A2747CRMov2CodC = P00UD3_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00UD3_n2747CRMov2CodC[0];
            AV55CRMov2CodCliFor = A2747CRMov2CodC;
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Scans every CRMov4 row of the movement through cursor 2. It counts all rows but adds
      /// quantities only for rows of the requested product.
      /// </summary>
      protected void S131( )
      {
         AV47TotIte = 0;
         AV48CRMov4Qtd = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00UD4 */
         pr_default.execute(2, new Object[] {AV42Ec, AV43FilCod, AV27CRMovDta, AV28CRMovSeq});
         // Status 101 marks the end of the result set; readNext at the bottom moves to the next
         // row.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2803CRMovSeq = P00UD4_A2803CRMovSeq[0];
            A2802CRMovDta = P00UD4_A2802CRMovDta[0];
            A26CMFilCod = P00UD4_A26CMFilCod[0];
            A25CMEmpCod = P00UD4_A25CMEmpCod[0];
            A424CEProCod = P00UD4_A424CEProCod[0];
            A2901CRMov4Qtd = P00UD4_A2901CRMov4Qtd[0];
            A2950CRMov4Ite = P00UD4_A2950CRMov4Ite[0];
            // Counted for every row whatever its product. Example: rows (P, 5) and (Q, 3) with P
            // requested give a count of 2 and a sum of 5.
            AV47TotIte = (int)(AV47TotIte+1);
            if ( A424CEProCod == AV18CEProCod )
            {
               AV48CRMov4Qtd = (decimal)(AV48CRMov4Qtd+A2901CRMov4Qtd);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// A single update through cursor 3 on the CRMov2 row for this company, filial, date and
      /// sequence, with today's date from initialize as the first parameter.
      /// </summary>
      protected void S141( )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00UD5 */
         pr_default.execute(3, new Object[] {Gx_date, AV42Ec, AV43FilCod, AV27CRMovDta, AV28CRMovSeq});
         pr_default.close(3);
         // Marks the table changed in the smart cache so later cached reads of it are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
      }

      /// <summary>
      /// Walks the product's CRMov4 rows (cursor 5) under the first matching CRMov2 row (cursor 4)
      /// and takes the requested quantity away row by row. It then lowers the CRMov2 totals and
      /// updates CRMov3.
      /// </summary>
      protected void S151( )
      {
         // Working copy of the quantity still to remove; AV32CRTrc2Qtd stays unchanged for the
         // balance and the stock posting.
         AV51CRTrc2QtdAux = AV32CRTrc2Qtd;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00UD6 */
         pr_default.execute(4, new Object[] {AV42Ec, AV43FilCod, AV27CRMovDta, AV28CRMovSeq});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2803CRMovSeq = P00UD6_A2803CRMovSeq[0];
            A2802CRMovDta = P00UD6_A2802CRMovDta[0];
            A26CMFilCod = P00UD6_A26CMFilCod[0];
            A25CMEmpCod = P00UD6_A25CMEmpCod[0];
            A2734CRMov2VlrO = P00UD6_A2734CRMov2VlrO[0];
            A2755CRMov2VlrA = P00UD6_A2755CRMov2VlrA[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00UD7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV18CEProCod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A424CEProCod = P00UD7_A424CEProCod[0];
               A2950CRMov4Ite = P00UD7_A2950CRMov4Ite[0];
               A2910CRMov4PreT = P00UD7_A2910CRMov4PreT[0];
               A2908CRMov4PerD = P00UD7_A2908CRMov4PerD[0];
               A2900CRMov4VlrU = P00UD7_A2900CRMov4VlrU[0];
               A3088CRMov4ArrT = P00UD7_A3088CRMov4ArrT[0];
               A2932CRMov4ModT = P00UD7_A2932CRMov4ModT[0];
               A8422CRMov4VlDs = P00UD7_A8422CRMov4VlDs[0];
               n8422CRMov4VlDs = P00UD7_n8422CRMov4VlDs[0];
               A8421CRMov4VAF = P00UD7_A8421CRMov4VAF[0];
               n8421CRMov4VAF = P00UD7_n8421CRMov4VAF[0];
               A6266CRMov4VDV = P00UD7_A6266CRMov4VDV[0];
               A2901CRMov4Qtd = P00UD7_A2901CRMov4Qtd[0];
               // Gross line total is quantity times price, e.g. 4 × 10 = 40.
               A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
               // Discount from a percentage, e.g. 40 × (5 / 100) = 2.
               A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
               // pce58b receives A3088CRMov4ArrT, the quantity, the unit value and the previous
               // line total; its fourth returned value becomes A2902CRMov4VlrT.
               GXt_decimal1 = A2902CRMov4VlrT;
               args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (string)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal1 = (decimal)(args[3]) ;
               }
               A2902CRMov4VlrT = GXt_decimal1;
               // Only mode 0 subtracts the discount and the three other deductions; any other mode
               // keeps the full total. Example: total 40, discount 2 and deductions of 1, 0 and 0
               // give 37.
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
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
               // Unit net value is the net total divided by the quantity, e.g. 37 / 4 = 9.25. A
               // quantity of zero or less gives 0 instead of a division.
               if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
               {
                  A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
               }
               else
               {
                  if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
                  {
                     A2936CRMov4VUL = 0;
                  }
                  else
                  {
                     A2936CRMov4VUL = 0;
                  }
               }
               // Value to remove for the requested quantity, e.g. 9.25 × 3 = 27.75. It is
               // reassigned on each row, so after the loop it holds the last visited row's figure.
               AV35CRTrc1VlrF = (decimal)(A2936CRMov4VUL*AV32CRTrc2Qtd);
               // Item number later passed to pce02b as argument 25; it also holds the last visited
               // row's value.
               AV52CECdx2IteCRCP = A2950CRMov4Ite;
               // A line that fits in the remainder is deleted whole. Example: a request of 7 with
               // lines of 3 and 5 deletes the 3-line and leaves 4, and the 5-line then falls to
               // the else branch. Once the remainder is 0, a later line of 0 still counts as equal
               // and is deleted, while positive lines keep their quantity.
               if ( ( A2901CRMov4Qtd == AV51CRTrc2QtdAux ) || ( A2901CRMov4Qtd < AV51CRTrc2QtdAux ) )
               {
                  AV51CRTrc2QtdAux = (decimal)(AV51CRTrc2QtdAux-A2901CRMov4Qtd);
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P00UD8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
               }
               else
               {
                  // This compares against the remainder, so a line larger than what is still
                  // left to reverse is reduced; with 10 requested and 6 left, an 8-line keeps 2.
                  if ( A2901CRMov4Qtd > AV51CRTrc2QtdAux )
                  {
                     A2901CRMov4Qtd = (decimal)(A2901CRMov4Qtd-AV51CRTrc2QtdAux);
                     AV51CRTrc2QtdAux = 0;
                  }
               }
               // Writes the line's current quantity back under the same key; in the delete branch
               // that quantity was not changed.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00UD9 */
               pr_default.execute(7, new Object[] {A2901CRMov4Qtd, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
               // Moves the inner cursor on; the loop ends at status 101.
               pr_default.readNext(5);
            }
            pr_default.close(5);
            // Both CRMov2 totals drop by the same value, the one computed from the last visited
            // line.
            A2734CRMov2VlrO = (decimal)(A2734CRMov2VlrO-AV35CRTrc1VlrF);
            A2755CRMov2VlrA = (decimal)(A2755CRMov2VlrA-AV35CRTrc1VlrF);
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov3";
            /* Using cursor P00UD10 */
            pr_default.execute(8, new Object[] {AV35CRTrc1VlrF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00UD11 */
            pr_default.execute(9, new Object[] {A2734CRMov2VlrO, A2755CRMov2VlrA, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            // Only the first CRMov2 row from cursor 4 is processed.
            break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Error routine registered in executePrivate; it formats the error and hands it to two
      /// external procedures.
      /// </summary>
      protected void S161( )
      {
         // Error number right-aligned in three characters with no decimals, followed by the
         // context's database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         // Sends the context's Gx_eop value through evlavo70b and stores the value that comes
         // back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Passes the message, the program name, three empty strings and "SUPERVISOR"; only the
         // first two are read back.
         args = new Object[] {(string)Gx_msg,(string)AV89Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV89Pgmname = (string)(args[1]) ;
         }
         // Cleared so no text carries over to a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of every path through executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only standalone instances close connections; instances built on a caller's context
         // leave them open.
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
      /// Builds the error handler, resets working fields and fetch buffers, and creates the cursor
      /// provider; it must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null , context.ErrorHandlerInfo);
         AV26TipMov = "";
         AV54CECdx2LotVct = DateTime.MinValue;
         AV24SNF = "";
         AV25DNF = DateTime.MinValue;
         scmdbuf = "";
         // Single-element arrays: each fetch writes the current row's columns into element 0, and
         // the subroutines copy them from there into the A fields.
         P00UD2_A424CEProCod = new long[1] ;
         P00UD2_A678CEProFilCo = new short[1] ;
         P00UD2_A25CMEmpCod = new short[1] ;
         P00UD2_A730CEProFQtdA = new decimal[1] ;
         P00UD2_A538CEPro1Cus = new decimal[1] ;
         P00UD3_A2803CRMovSeq = new int[1] ;
         P00UD3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00UD3_A26CMFilCod = new short[1] ;
         P00UD3_A25CMEmpCod = new short[1] ;
         P00UD3_A2747CRMov2CodC = new long[1] ;
         P00UD3_n2747CRMov2CodC = new bool[] {false} ;
         A2802CRMovDta = DateTime.MinValue;
         P00UD4_A2803CRMovSeq = new int[1] ;
         P00UD4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00UD4_A26CMFilCod = new short[1] ;
         P00UD4_A25CMEmpCod = new short[1] ;
         P00UD4_A424CEProCod = new long[1] ;
         P00UD4_A2901CRMov4Qtd = new decimal[1] ;
         P00UD4_A2950CRMov4Ite = new int[1] ;
         Gx_date = DateTime.MinValue;
         A2732CRMov2DtaC = DateTime.MinValue;
         P00UD6_A2803CRMovSeq = new int[1] ;
         P00UD6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00UD6_A26CMFilCod = new short[1] ;
         P00UD6_A25CMEmpCod = new short[1] ;
         P00UD6_A2734CRMov2VlrO = new decimal[1] ;
         P00UD6_A2755CRMov2VlrA = new decimal[1] ;
         P00UD7_A25CMEmpCod = new short[1] ;
         P00UD7_A26CMFilCod = new short[1] ;
         P00UD7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00UD7_A2803CRMovSeq = new int[1] ;
         P00UD7_A424CEProCod = new long[1] ;
         P00UD7_A2950CRMov4Ite = new int[1] ;
         P00UD7_A2910CRMov4PreT = new decimal[1] ;
         P00UD7_A2908CRMov4PerD = new decimal[1] ;
         P00UD7_A2900CRMov4VlrU = new decimal[1] ;
         P00UD7_A3088CRMov4ArrT = new string[] {""} ;
         P00UD7_A2932CRMov4ModT = new short[1] ;
         P00UD7_A8422CRMov4VlDs = new decimal[1] ;
         P00UD7_n8422CRMov4VlDs = new bool[] {false} ;
         P00UD7_A8421CRMov4VAF = new decimal[1] ;
         P00UD7_n8421CRMov4VAF = new bool[] {false} ;
         P00UD7_A6266CRMov4VDV = new decimal[1] ;
         P00UD7_A2901CRMov4Qtd = new decimal[1] ;
         A3088CRMov4ArrT = "";
         Gx_msg = "";
         AV89Pgmname = "";
         // One inner array per cursor number used with pr_default.execute, in that order. The
         // empty arrays belong to the update and delete cursors (3, 6, 7, 8 and 9), which return
         // no columns.
         pr_default = new DataStoreProvider(context, new pcr78c__default(),
            new Object[][] {
                new Object[] {
               P00UD2_A424CEProCod, P00UD2_A678CEProFilCo, P00UD2_A25CMEmpCod, P00UD2_A730CEProFQtdA, P00UD2_A538CEPro1Cus
               }
               , new Object[] {
               P00UD3_A2803CRMovSeq, P00UD3_A2802CRMovDta, P00UD3_A26CMFilCod, P00UD3_A25CMEmpCod, P00UD3_A2747CRMov2CodC, P00UD3_n2747CRMov2CodC
               }
               , new Object[] {
               P00UD4_A2803CRMovSeq, P00UD4_A2802CRMovDta, P00UD4_A26CMFilCod, P00UD4_A25CMEmpCod, P00UD4_A424CEProCod, P00UD4_A2901CRMov4Qtd, P00UD4_A2950CRMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P00UD6_A2803CRMovSeq, P00UD6_A2802CRMovDta, P00UD6_A26CMFilCod, P00UD6_A25CMEmpCod, P00UD6_A2734CRMov2VlrO, P00UD6_A2755CRMov2VlrA
               }
               , new Object[] {
               P00UD7_A25CMEmpCod, P00UD7_A26CMFilCod, P00UD7_A2802CRMovDta, P00UD7_A2803CRMovSeq, P00UD7_A424CEProCod, P00UD7_A2950CRMov4Ite, P00UD7_A2910CRMov4PreT, P00UD7_A2908CRMov4PerD, P00UD7_A2900CRMov4VlrU, P00UD7_A3088CRMov4ArrT,
               P00UD7_A2932CRMov4ModT, P00UD7_A8422CRMov4VlDs, P00UD7_n8422CRMov4VlDs, P00UD7_A8421CRMov4VAF, P00UD7_n8421CRMov4VAF, P00UD7_A6266CRMov4VDV, P00UD7_A2901CRMov4Qtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV89Pgmname = "PCR78C";
         // Today's date, which S141 writes into CRMov2.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV89Pgmname = "PCR78C";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error code left in the context before the run.
         context.Gx_err = 0;
      }

      private short AV42Ec ;
      private short AV43FilCod ;
      private short AV53CRMov4IDEPCN ;
      private short A678CEProFilCo ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2932CRMov4ModT ;
      private short GXt_int2 ;
      private int AV28CRMovSeq ;
      private int AV52CECdx2IteCRCP ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long AV18CEProCod ;
      private long AV23NNF ;
      private long AV55CRMov2CodCliFor ;
      private long A424CEProCod ;
      private long A2747CRMov2CodC ;
      private decimal AV32CRTrc2Qtd ;
      private decimal AV56CRMov4VUL ;
      /// <summary>
      /// CRMov4 row count from S131, compared with 1 in executePrivate.
      /// </summary>
      private decimal AV47TotIte ;
      private decimal AV48CRMov4Qtd ;
      private decimal AV19Saldo ;
      private decimal AV50CEPro1Cus ;
      private decimal A730CEProFQtdA ;
      private decimal A538CEPro1Cus ;
      private decimal A2901CRMov4Qtd ;
      /// <summary>
      /// Remaining quantity in S151, counted down from the requested quantity toward 0.
      /// </summary>
      private decimal AV51CRTrc2QtdAux ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal1 ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      /// <summary>
      /// Value taken off the CRMov2 totals and passed to CRMov3 in S151.
      /// </summary>
      private decimal AV35CRTrc1VlrF ;
      private string AV33CMEmpNomFa ;
      private string AV31UsuNom ;
      private string AV26TipMov ;
      private string AV24SNF ;
      private string scmdbuf ;
      private string A3088CRMov4ArrT ;
      private string Gx_msg ;
      private string AV89Pgmname ;
      private DateTime AV27CRMovDta ;
      private DateTime AV54CECdx2LotVct ;
      private DateTime AV25DNF ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A2732CRMov2DtaC ;
      /// <summary>
      /// Checked after each subroutine call; true ends the run early.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private long aP5_CEProCod ;
      private decimal aP6_CRTrc2Qtd ;
      private short aP7_CRMov4IDEPCN ;
      private decimal aP8_CRMov4VUL ;
      private string aP9_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers bound to their cursors in initialize and filled by the provider on each row
      /// read.
      /// </summary>
      private long[] P00UD2_A424CEProCod ;
      private short[] P00UD2_A678CEProFilCo ;
      private short[] P00UD2_A25CMEmpCod ;
      private decimal[] P00UD2_A730CEProFQtdA ;
      private decimal[] P00UD2_A538CEPro1Cus ;
      private int[] P00UD3_A2803CRMovSeq ;
      private DateTime[] P00UD3_A2802CRMovDta ;
      private short[] P00UD3_A26CMFilCod ;
      private short[] P00UD3_A25CMEmpCod ;
      private long[] P00UD3_A2747CRMov2CodC ;
      private bool[] P00UD3_n2747CRMov2CodC ;
      private int[] P00UD4_A2803CRMovSeq ;
      private DateTime[] P00UD4_A2802CRMovDta ;
      private short[] P00UD4_A26CMFilCod ;
      private short[] P00UD4_A25CMEmpCod ;
      private long[] P00UD4_A424CEProCod ;
      private decimal[] P00UD4_A2901CRMov4Qtd ;
      private int[] P00UD4_A2950CRMov4Ite ;
      private int[] P00UD6_A2803CRMovSeq ;
      private DateTime[] P00UD6_A2802CRMovDta ;
      private short[] P00UD6_A26CMFilCod ;
      private short[] P00UD6_A25CMEmpCod ;
      private decimal[] P00UD6_A2734CRMov2VlrO ;
      private decimal[] P00UD6_A2755CRMov2VlrA ;
      private short[] P00UD7_A25CMEmpCod ;
      private short[] P00UD7_A26CMFilCod ;
      private DateTime[] P00UD7_A2802CRMovDta ;
      private int[] P00UD7_A2803CRMovSeq ;
      private long[] P00UD7_A424CEProCod ;
      private int[] P00UD7_A2950CRMov4Ite ;
      private decimal[] P00UD7_A2910CRMov4PreT ;
      private decimal[] P00UD7_A2908CRMov4PerD ;
      private decimal[] P00UD7_A2900CRMov4VlrU ;
      private string[] P00UD7_A3088CRMov4ArrT ;
      private short[] P00UD7_A2932CRMov4ModT ;
      private decimal[] P00UD7_A8422CRMov4VlDs ;
      private bool[] P00UD7_n8422CRMov4VlDs ;
      private decimal[] P00UD7_A8421CRMov4VAF ;
      private bool[] P00UD7_n8421CRMov4VAF ;
      private decimal[] P00UD7_A6266CRMov4VDV ;
      private decimal[] P00UD7_A2901CRMov4Qtd ;
   }

}
