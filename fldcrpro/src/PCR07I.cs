/*
 * For customers read from cursor 0 or cursor 2, this builds a due date in a given month and calls
 * pcr07f whenever the matching lookup cursor (1 or 3) returns no row for that customer and date.
 * execute and its variants copy the ref arguments into fields, initialize binds the four cursors
 * to one-element buffers, and executePrivate picks a path from AV24UmaOuVarMen. With "U" it walks
 * every row of cursor 0 for the current month. With "V" it gets one customer from wcr02e and a
 * month count from wcm08c2, then moves forward month by month until that many pcr07f calls have
 * been made. Messages go through wcm08h1h, errors through S111, and cleanup closes connections
 * only when this object built its own context.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.Programs;
   /// <summary>
   /// All run state lives in instance fields, so one instance carries one run at a time;
   /// executeSubmit builds a separate instance for its background run.
   /// </summary>
   public class pcr07i : GXWinProcedure {
      /// <summary>
      /// This constructor and the parameterless one build their own GxContext and load its data
      /// stores. They set IsMain to true, so cleanup closes that context's connections.
      /// </summary>
      public pcr07i( int hnd ,
                     ModelContext jContext )
         :base( hnd ,  jContext)
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the (hnd, jContext) constructor, without a handle; executeSubmit uses it for
      /// the worker instance.
      /// </summary>
      public pcr07i( )
      {
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and takes its data stores from it. IsMain is false, so cleanup
      /// leaves that context's connections open.
      /// </summary>
      public pcr07i( IGxContext context )
         :base( -1 ,  null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr07i( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base( hnd ,  jContext)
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
      /// initialize does not reset the six fields loaded here, so executePrivate sees the caller's
      /// values. After the run, the fields, possibly changed by the called programs, are written
      /// back to the ref arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UmaOuVarMen ,
                           ref String aP4_Erro ,
                           ref String aP5_UsuNom )
      {
         this.AV12Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV24UmaOuVarMen = aP3_UmaOuVarMen;
         this.AV22Erro = aP4_Erro;
         this.AV15UsuNom = aP5_UsuNom;
         // initialize must come before executePrivate: it creates pr_default and the cursor
         // buffers and sets Gx_date, which executePrivate copies into AV21DtaAux.
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_UmaOuVarMen=this.AV24UmaOuVarMen;
         aP4_Erro=this.AV22Erro;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same initialize-then-executePrivate sequence as execute with five ref arguments,
      /// and returns AV15UsuNom as it stands after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref String aP3_UmaOuVarMen ,
                                ref String aP4_Erro )
      {
         this.AV12Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV24UmaOuVarMen = aP3_UmaOuVarMen;
         this.AV22Erro = aP4_Erro;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_UmaOuVarMen=this.AV24UmaOuVarMen;
         aP4_Erro=this.AV22Erro;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Loads the arguments into a new pcr07i, initializes it here on the calling thread, and
      /// queues its executePrivate on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref String aP3_UmaOuVarMen ,
                                 ref String aP4_Erro ,
                                 ref String aP5_UsuNom )
      {
         pcr07i objpcr07i;
         objpcr07i = new pcr07i();
         objpcr07i.AV12Ec = aP0_Ec;
         objpcr07i.AV13FilCod = aP1_FilCod;
         objpcr07i.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr07i.AV24UmaOuVarMen = aP3_UmaOuVarMen;
         objpcr07i.AV22Erro = aP4_Erro;
         objpcr07i.AV15UsuNom = aP5_UsuNom;
         // Copies the caller context's settings into the new instance's own context before that
         // instance is initialized.
         objpcr07i.context.SetSubmitInitialConfig(context);
         objpcr07i.initialize();
         // The current culture is carried onto the pool thread; this method returns without
         // waiting for the run to finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)),objpcr07i);
         // These lines write back this instance's fields, not the worker's, so the caller does not
         // receive the background run's results here.
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_UmaOuVarMen=this.AV24UmaOuVarMen;
         aP4_Erro=this.AV22Erro;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Pool-thread entry point; stateInfo is the pcr07i instance that executeSubmit queued.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr07i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under "SIL3000", then rethrows it on the pool
            // thread.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // ErrorHandler is the same object handed to pr_default in initialize, so errors from the
         // cursors are routed to S111 for this run.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // Only the two failed checks in the "V" branch set this to "S"; an unknown option still
         // returns "N".
         AV22Erro = "N";
         // Gx_date is today's date from initialize. Only its month and year feed the due date, and
         // the "V" branch moves AV21DtaAux forward one month at a time.
         AV21DtaAux = Gx_date;
         if ( StringUtil.StrCmp(AV24UmaOuVarMen, "U") == 0 )
         {
            /* Using cursor P02IU2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            // Cursor 0 is opened with AV12Ec as its only parameter, and its rows are read one at a
            // time into the P02IU2 buffers.
            pr_default.execute(0, new Object[] {AV12Ec});
            // Status 101 ends the loop after the last row. readNext at the bottom of the body
            // fetches the next row before the test runs again.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch fills element 0 of the P02IU2 buffers, which are copied into the
               // attribute fields before anything reads them.
               A511CRCliCod = P02IU2_A511CRCliCod[0];
               A5716CRCliAti = P02IU2_A5716CRCliAti[0];
               A25CMEmpCod = P02IU2_A25CMEmpCod[0];
               A3342CRCliDiaVc = P02IU2_A3342CRCliDiaVc[0];
               A502CRCliDes = P02IU2_A502CRCliDes[0];
               A2805CRCliVlrAt = P02IU2_A2805CRCliVlrAt[0];
               // Reset for each customer, so a match found for an earlier customer cannot suppress
               // this one's pcr07f call.
               AV14JaExiteLctoMes = "N";
               // A due day of 0 means the customer has no due day set, and day 10 is used instead.
               // Days 1 to 9 get a leading zero; only the day is padded. For example, day 5 in
               // month 3 gives "05/3/" followed by the year, and day 0 gives "10/3/" followed by
               // the year. A day past the month's end is replaced by the month's last day.
               if ( A3342CRCliDiaVc == 0 )
               {
                  AV16CharAux = "10/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV21DtaAux)), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV21DtaAux)), 10, 0));
               }
               else
               {
                  if ( A3342CRCliDiaVc <= 9 )
                  {
                     AV16CharAux = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(A3342CRCliDiaVc), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV21DtaAux)), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV21DtaAux)), 10, 0));
                  }
                  else
                  {
                     // Example: due day 31 in April gives Math.Min(31, 30) = 30, so the text is
                     // "30/4/" followed by the year.
                     AV16CharAux = StringUtil.Trim( StringUtil.Str( (decimal)(Math.Min( A3342CRCliDiaVc, DateTime.DaysInMonth( DateTimeUtil.Year( AV21DtaAux), DateTimeUtil.Month( AV21DtaAux)))), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV21DtaAux)), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV21DtaAux)), 10, 0));
                  }
               }
               // The same format code 4 is used by DToC in the "V" status message, so both sides
               // read and show dates in one layout.
               AV9CRMov3DtaVcto = context.localUtil.CToD( AV16CharAux, 4);
               /* Using cursor P02IU3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               // Cursor 1 is opened with AV12Ec, this customer's code and the computed due date.
               // Any row it returns sets the flag to "S" in the loop below.
               pr_default.execute(1, new Object[] {AV12Ec, A511CRCliCod, AV9CRMov3DtaVcto});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A26CMFilCod = P02IU3_A26CMFilCod[0];
                  A2802CRMovDta = P02IU3_A2802CRMovDta[0];
                  A2803CRMovSeq = P02IU3_A2803CRMovSeq[0];
                  A2747CRMov2CodC = P02IU3_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P02IU3_n2747CRMov2CodC[0];
                  A2844CRMov3DtaV = P02IU3_A2844CRMov3DtaV[0];
                  A25CMEmpCod = P02IU3_A25CMEmpCod[0];
                  A2847CRMov3Flag = P02IU3_A2847CRMov3Flag[0];
                  A2877CRMov3Par = P02IU3_A2877CRMov3Par[0];
                  A2747CRMov2CodC = P02IU3_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P02IU3_n2747CRMov2CodC[0];
                  AV14JaExiteLctoMes = "S";
                  pr_default.readNext(1);
               }
               // The lookup cursor is closed before pcr07f runs and reopened for the next customer
               // with new parameters.
               pr_default.close(1);
               // No matching row was found, so pcr07f is called for this customer and due date.
               if ( StringUtil.StrCmp(AV14JaExiteLctoMes, "N") == 0 )
               {
                  // AV10CRMovDta and AV11CRMovSeq go in at positions 12 and 13 and are read back
                  // below. They are not reset between customers, so each call receives the values
                  // left by the previous one.
                  args = new Object[] {AV12Ec, AV13FilCod, AV13FilCod, (short)0, A511CRCliCod, A502CRCliDes, AV9CRMov3DtaVcto, (short)1, A2805CRCliVlrAt, 0L, "PCR07I", "", AV10CRMovDta, AV11CRMovSeq, (short)0, AV15UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  // ClassLoader.Execute returns results by changing the args array. Values are
                  // copied back only when the array still has the 16 entries that were sent, and
                  // otherwise the fields keep their old values.
                  if ( ( args != null ) && ( args.Length == 16 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV13FilCod = (short)(args[2]) ;
                     A511CRCliCod = (long)(args[4]) ;
                     A502CRCliDes = (String)(args[5]) ;
                     AV9CRMov3DtaVcto = (DateTime)(args[6]) ;
                     A2805CRCliVlrAt = (decimal)(args[8]) ;
                     AV10CRMovDta = (DateTime)(args[12]) ;
                     AV11CRMovSeq = (int)(args[13]) ;
                     AV15UsuNom = (String)(args[15]) ;
                  }
               }
               // The customer code is printed with up to 14 digits and no decimals, followed by
               // the trimmed description.
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " " + StringUtil.Trim( A502CRCliDes);
               jContext.msgStatus( "Processando Cliente: " + Gx_msg);
               // Advances cursor 0 to the next customer; the loop test then checks for status 101.
               pr_default.readNext(0);
            }
            // Cursor 0 is closed once every customer has been handled, and execution then reaches
            // cleanup at the end of the method.
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV24UmaOuVarMen, "V") == 0 )
         {
            // wcr02e receives 17 arguments. Afterwards AV18CRCliCod and AV19CRCliDes name the
            // customer to process, and AV17CMEmpNomFa, AV20Dta, AV25V1 and AV15UsuNom are also
            // taken from the array.
            args = new Object[] {AV12Ec, AV13FilCod, AV17CMEmpNomFa, AV18CRCliCod, AV19CRCliDes, "", 0m, "", AV20Dta, AV20Dta, "", "", (short)0, "", "", AV25V1, AV15UsuNom} ;
            ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (String)(args[2]) ;
               AV18CRCliCod = (long)(args[3]) ;
               AV19CRCliDes = (String)(args[4]) ;
               AV20Dta = (DateTime)(args[8]) ;
               AV20Dta = (DateTime)(args[9]) ;
               AV25V1 = (short)(args[15]) ;
               AV15UsuNom = (String)(args[16]) ;
            }
            // The customer is rejected only when both the code is 0 and the description is empty.
            if ( (AV18CRCliCod==0) && ( StringUtil.StrCmp(AV19CRCliDes, "") == 0 ) )
            {
               // wcm08h1h receives the message text and AV33Pgmname; AV33Pgmname is the only value
               // read back from it.
               args = new Object[] {"CLIENTE INVÁLIDO !!!", "", "", "", "", AV33Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV33Pgmname = (String)(args[5]) ;
               }
               AV22Erro = "S";
               // cleanup runs before this early return because the cleanup at the end of the
               // method is not reached on this path.
               cleanup();
               if (true) return;
            }
            // AV23QtdMeses goes in with its current value and is replaced by whatever wcm08c2
            // leaves at position 0.
            args = new Object[] {AV23QtdMeses, 0L, "6"} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08c2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV23QtdMeses = (long)(args[0]) ;
            }
            // Zero or a negative count stops the run with AV22Erro set to "S" before any cursor is
            // opened.
            if ( ! ( AV23QtdMeses > 0 ) )
            {
               args = new Object[] {"QUANTIDADE DE MESES INVÁLIDO !!!", "", "", "", "", AV33Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV33Pgmname = (String)(args[5]) ;
               }
               AV22Erro = "S";
               cleanup();
               if (true) return;
            }
            // Each pass handles one month. Example: with a count of 3 and today in March, where
            // March already has a row, March is skipped, and pcr07f is called for April, May and
            // June. The count goes 3, 2, 1, 0 and the loop stops.
            while ( AV23QtdMeses > 0 )
            {
               /* Using cursor P02IU4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Cursor 2 is reopened on every pass with AV12Ec and AV18CRCliCod, and its first
               // row supplies the customer data for the month in AV21DtaAux.
               pr_default.execute(2, new Object[] {AV12Ec, AV18CRCliCod});
               // If the customer is not found, the count is set to 0. The inner loop then does not
               // run and the outer loop ends after the close.
               if ( pr_default.getStatus(2) == 101 )
               {
                  AV23QtdMeses = 0;
               }
               // At most one row is handled per pass, because the body always ends in a break.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A511CRCliCod = P02IU4_A511CRCliCod[0];
                  A25CMEmpCod = P02IU4_A25CMEmpCod[0];
                  A3342CRCliDiaVc = P02IU4_A3342CRCliDiaVc[0];
                  A502CRCliDes = P02IU4_A502CRCliDes[0];
                  A2805CRCliVlrAt = P02IU4_A2805CRCliVlrAt[0];
                  AV14JaExiteLctoMes = "N";
                  // Same due-day rule as in the "U" branch, applied to the month now in
                  // AV21DtaAux. Example: due day 31 with AV21DtaAux in February of a non-leap year
                  // gives "28/2/" followed by the year.
                  if ( A3342CRCliDiaVc == 0 )
                  {
                     AV16CharAux = "10/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV21DtaAux)), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV21DtaAux)), 10, 0));
                  }
                  else
                  {
                     if ( A3342CRCliDiaVc <= 9 )
                     {
                        AV16CharAux = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(A3342CRCliDiaVc), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV21DtaAux)), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV21DtaAux)), 10, 0));
                     }
                     else
                     {
                        AV16CharAux = StringUtil.Trim( StringUtil.Str( (decimal)(Math.Min( A3342CRCliDiaVc, DateTime.DaysInMonth( DateTimeUtil.Year( AV21DtaAux), DateTimeUtil.Month( AV21DtaAux)))), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV21DtaAux)), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV21DtaAux)), 10, 0));
                     }
                  }
                  // The due date is rebuilt each pass, so it follows AV21DtaAux as it moves
                  // forward month by month.
                  AV9CRMov3DtaVcto = context.localUtil.CToD( AV16CharAux, 4);
                  /* Using cursor P02IU5 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  // Cursor 3 repeats cursor 1's lookup for this customer and due date; any row
                  // sets the flag to "S".
                  pr_default.execute(3, new Object[] {AV12Ec, A511CRCliCod, AV9CRMov3DtaVcto});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A26CMFilCod = P02IU5_A26CMFilCod[0];
                     A2802CRMovDta = P02IU5_A2802CRMovDta[0];
                     A2803CRMovSeq = P02IU5_A2803CRMovSeq[0];
                     A2747CRMov2CodC = P02IU5_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P02IU5_n2747CRMov2CodC[0];
                     A2844CRMov3DtaV = P02IU5_A2844CRMov3DtaV[0];
                     A25CMEmpCod = P02IU5_A25CMEmpCod[0];
                     A2847CRMov3Flag = P02IU5_A2847CRMov3Flag[0];
                     A2877CRMov3Par = P02IU5_A2877CRMov3Par[0];
                     A2747CRMov2CodC = P02IU5_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P02IU5_n2747CRMov2CodC[0];
                     AV14JaExiteLctoMes = "S";
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // No row exists for this month, so pcr07f is called and the month counts toward
                  // AV23QtdMeses.
                  if ( StringUtil.StrCmp(AV14JaExiteLctoMes, "N") == 0 )
                  {
                     args = new Object[] {AV12Ec, AV13FilCod, AV13FilCod, (short)0, A511CRCliCod, A502CRCliDes, AV9CRMov3DtaVcto, (short)1, A2805CRCliVlrAt, 0L, "PCR07I", "", AV10CRMovDta, AV11CRMovSeq, (short)0, AV15UsuNom} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 16 ) )
                     {
                        AV12Ec = (short)(args[0]) ;
                        AV13FilCod = (short)(args[1]) ;
                        AV13FilCod = (short)(args[2]) ;
                        A511CRCliCod = (long)(args[4]) ;
                        A502CRCliDes = (String)(args[5]) ;
                        AV9CRMov3DtaVcto = (DateTime)(args[6]) ;
                        A2805CRCliVlrAt = (decimal)(args[8]) ;
                        AV10CRMovDta = (DateTime)(args[12]) ;
                        AV11CRMovSeq = (int)(args[13]) ;
                        AV15UsuNom = (String)(args[15]) ;
                     }
                     // The count drops only after a pcr07f call, so months that already have a row
                     // do not use up the count.
                     AV23QtdMeses = (long)(AV23QtdMeses-1);
                     if ( AV23QtdMeses > 0 )
                     {
                        AV26Data = AV21DtaAux;
                        // AV26Data keeps the month just handled for the status message, and
                        // AV21DtaAux moves one calendar month ahead.
                        AV21DtaAux = DateTimeUtil.AddMth( AV26Data, (short)(1));
                     }
                     else
                     {
                        // When the count reaches 0, this break skips the status message. The outer
                        // loop then ends after cursor 2 is closed.
                        if (true) break;
                     }
                  }
                  else
                  {
                     // This month already has a row: move to the next month without decreasing the
                     // count.
                     AV26Data = AV21DtaAux;
                     AV21DtaAux = DateTimeUtil.AddMth( AV26Data, (short)(1));
                  }
                  // The message shows AV26Data, the month just handled, not the advanced
                  // AV21DtaAux.
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " " + StringUtil.Trim( A502CRCliDes) + " DATA => " + StringUtil.Trim( context.localUtil.DToC( AV26Data, 4, "/"));
                  jContext.msgStatus( "Processando Cliente: " + Gx_msg);
                  if (true) break;
               }
               // Cursor 2 is closed before the while test, so the next month's pass opens it
               // fresh.
               pr_default.close(2);
            }
         }
         else
         {
            // Any value of AV24UmaOuVarMen other than "U" or "V" only shows this message and then
            // reaches cleanup.
            args = new Object[] {"OPÇÃO INVÁLIDA !!!", "", "", "", "", AV33Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV33Pgmname = (String)(args[5]) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error number and context.Gx_dbt and passes the
      /// current Gx_eop through evlavo70b. It then hands the message to evlavo70a with "SUPERVISOR" and
      /// clears Gx_msg afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'ENDERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries context.Gx_eop into evlavo70b through the args array, and whatever
         // comes back at position 0 becomes the new Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV33Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the procedure base which kind of output this program produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// cleanup runs on every path out of executePrivate. Connections are closed only for a
      /// context this object created (IsMain), and then the application exit routine is called.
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
      /// Creates the error handler, resets the working fields, and binds the cursor buffers. It
      /// must run before executePrivate and is called by execute, executeUdp and executeSubmit.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV21DtaAux = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Each cursor column has a one-element array, and every fetch overwrites element 0.
         P02IU2_A511CRCliCod = new long[1] ;
         P02IU2_A5716CRCliAti = new String[] {""} ;
         P02IU2_A25CMEmpCod = new short[1] ;
         P02IU2_A3342CRCliDiaVc = new short[1] ;
         P02IU2_A502CRCliDes = new String[] {""} ;
         P02IU2_A2805CRCliVlrAt = new decimal[1] ;
         A5716CRCliAti = "";
         A502CRCliDes = "";
         AV14JaExiteLctoMes = "";
         AV16CharAux = "";
         AV9CRMov3DtaVcto = DateTime.MinValue;
         P02IU3_A26CMFilCod = new short[1] ;
         P02IU3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IU3_A2803CRMovSeq = new int[1] ;
         P02IU3_A2747CRMov2CodC = new long[1] ;
         P02IU3_n2747CRMov2CodC = new bool[] {false} ;
         P02IU3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02IU3_A25CMEmpCod = new short[1] ;
         P02IU3_A2847CRMov3Flag = new String[] {""} ;
         P02IU3_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2847CRMov3Flag = "";
         AV10CRMovDta = DateTime.MinValue;
         Gx_msg = "";
         AV19CRCliDes = "";
         AV20Dta = DateTime.MinValue;
         AV33Pgmname = "";
         P02IU4_A511CRCliCod = new long[1] ;
         P02IU4_A25CMEmpCod = new short[1] ;
         P02IU4_A3342CRCliDiaVc = new short[1] ;
         P02IU4_A502CRCliDes = new String[] {""} ;
         P02IU4_A2805CRCliVlrAt = new decimal[1] ;
         P02IU5_A26CMFilCod = new short[1] ;
         P02IU5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IU5_A2803CRMovSeq = new int[1] ;
         P02IU5_A2747CRMov2CodC = new long[1] ;
         P02IU5_n2747CRMov2CodC = new bool[] {false} ;
         P02IU5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02IU5_A25CMEmpCod = new short[1] ;
         P02IU5_A2847CRMov3Flag = new String[] {""} ;
         P02IU5_A2877CRMov3Par = new short[1] ;
         AV26Data = DateTime.MinValue;
         // The order of the four buffer groups gives the cursor numbers used in executePrivate: 0
         // is P02IU2, 1 is P02IU3, 2 is P02IU4 and 3 is P02IU5. Reordering them would feed one
         // cursor's columns into another's buffers.
         pr_default = new DataStoreProvider(context, new pcr07i__default(),
            new Object[][] {
                new Object[] {
               P02IU2_A511CRCliCod, P02IU2_A5716CRCliAti, P02IU2_A25CMEmpCod, P02IU2_A3342CRCliDiaVc, P02IU2_A502CRCliDes, P02IU2_A2805CRCliVlrAt
               }
               , new Object[] {
               P02IU3_A26CMFilCod, P02IU3_A2802CRMovDta, P02IU3_A2803CRMovSeq, P02IU3_A2747CRMov2CodC, P02IU3_n2747CRMov2CodC, P02IU3_A2844CRMov3DtaV, P02IU3_A25CMEmpCod, P02IU3_A2847CRMov3Flag, P02IU3_A2877CRMov3Par
               }
               , new Object[] {
               P02IU4_A511CRCliCod, P02IU4_A25CMEmpCod, P02IU4_A3342CRCliDiaVc, P02IU4_A502CRCliDes, P02IU4_A2805CRCliVlrAt
               }
               , new Object[] {
               P02IU5_A26CMFilCod, P02IU5_A2802CRMovDta, P02IU5_A2803CRMovSeq, P02IU5_A2747CRMov2CodC, P02IU5_n2747CRMov2CodC, P02IU5_A2844CRMov3DtaV, P02IU5_A25CMEmpCod, P02IU5_A2847CRMov3Flag, P02IU5_A2877CRMov3Par
               }
            }
         );
         // pr_default reports through the same ErrorHandler whose routine executePrivate sets to
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV33Pgmname = "PCR07I";
         // Gx_date is taken from the context's clock here, and executePrivate then uses it as the
         // starting month.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV33Pgmname = "PCR07I";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error number left on the context before the run starts.
         context.Gx_err = 0;
      }

      private short AV12Ec ;
      private short AV13FilCod ;
      private short A25CMEmpCod ;
      private short A3342CRCliDiaVc ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short AV25V1 ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int AV11CRMovSeq ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private long AV18CRCliCod ;
      /// <summary>
      /// Count of months still to create in the "V" branch; it is set by wcm08c2 and decreases only
      /// after a pcr07f call.
      /// </summary>
      private long AV23QtdMeses ;
      private decimal A2805CRCliVlrAt ;
      private String AV24UmaOuVarMen ;
      private String AV22Erro ;
      private String AV15UsuNom ;
      private String scmdbuf ;
      private String A5716CRCliAti ;
      private String A502CRCliDes ;
      /// <summary>
      /// "S" when the lookup cursor found a row for the current customer and due date, otherwise
      /// "N".
      /// </summary>
      private String AV14JaExiteLctoMes ;
      private String AV16CharAux ;
      private String A2847CRMov3Flag ;
      private String Gx_msg ;
      private String AV19CRCliDes ;
      private String AV33Pgmname ;
      private String AV17CMEmpNomFa ;
      /// <summary>
      /// Month and year that the due date is built for; it starts at Gx_date and moves forward in
      /// the "V" branch.
      /// </summary>
      private DateTime AV21DtaAux ;
      private DateTime Gx_date ;
      private DateTime AV9CRMov3DtaVcto ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV10CRMovDta ;
      private DateTime AV20Dta ;
      /// <summary>
      /// Month just handled in the "V" branch, kept for the status message after AV21DtaAux
      /// advances.
      /// </summary>
      private DateTime AV26Data ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator paired with A2747CRMov2CodC, filled from the cursor buffers along with it.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_UmaOuVarMen ;
      private String aP4_Erro ;
      private String aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the four cursors defined by pcr07i__default and writes each fetched row into the
      /// buffers bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P02IU2_A511CRCliCod ;
      private String[] P02IU2_A5716CRCliAti ;
      private short[] P02IU2_A25CMEmpCod ;
      private short[] P02IU2_A3342CRCliDiaVc ;
      private String[] P02IU2_A502CRCliDes ;
      private decimal[] P02IU2_A2805CRCliVlrAt ;
      private short[] P02IU3_A26CMFilCod ;
      private DateTime[] P02IU3_A2802CRMovDta ;
      private int[] P02IU3_A2803CRMovSeq ;
      private long[] P02IU3_A2747CRMov2CodC ;
      private bool[] P02IU3_n2747CRMov2CodC ;
      private DateTime[] P02IU3_A2844CRMov3DtaV ;
      private short[] P02IU3_A25CMEmpCod ;
      private String[] P02IU3_A2847CRMov3Flag ;
      private short[] P02IU3_A2877CRMov3Par ;
      /// <summary>
      /// Shared argument array, rebuilt before each ClassLoader.Execute call and read back only
      /// when its length matches what was sent.
      /// </summary>
      private Object[] args ;
      private long[] P02IU4_A511CRCliCod ;
      private short[] P02IU4_A25CMEmpCod ;
      private short[] P02IU4_A3342CRCliDiaVc ;
      private String[] P02IU4_A502CRCliDes ;
      private decimal[] P02IU4_A2805CRCliVlrAt ;
      private short[] P02IU5_A26CMFilCod ;
      private DateTime[] P02IU5_A2802CRMovDta ;
      private int[] P02IU5_A2803CRMovSeq ;
      private long[] P02IU5_A2747CRMov2CodC ;
      private bool[] P02IU5_n2747CRMov2CodC ;
      private DateTime[] P02IU5_A2844CRMov3DtaV ;
      private short[] P02IU5_A25CMEmpCod ;
      private String[] P02IU5_A2847CRMov3Flag ;
      private short[] P02IU5_A2877CRMov3Par ;
   }

}
