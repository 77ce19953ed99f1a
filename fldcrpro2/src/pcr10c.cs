/*
 * Rebuilds a three-level summary for one company and check-out key: a header row in CETM21, group
 * rows in CETM22 and subgroup rows in CETM23. The rows are filled from monthly sales totals,
 * individual sales, invoices, payables or manual stock entries. The public entry points copy their
 * inputs into instance fields, call initialize and then executePrivate. executePrivate picks a
 * mode, clears and recreates the tables, and runs S141 with S121 or S131, or S111 alone. It then
 * copies the header and group totals down onto the lower levels and commits. All routines share
 * the A*, W* and AV* fields and a single cursor provider, so each routine saves its key fields
 * before a nested lookup and restores them afterwards.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance holds the whole state of one run in its fields, and every routine reads and
   /// writes those fields rather than parameters. executeSubmit therefore builds a second instance
   /// for a background run instead of reusing this one.
   /// </summary>
   public class pcr10c : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry that takes a handle and a model context. It creates its own GxContext, so
      /// IsMain is true and cleanup will close this context's connections. The data stores are
      /// loaded into the new context before the two named stores are fetched from it.
      /// </summary>
      public pcr10c( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, but the base class keeps its defaults.
      /// executeSubmit uses this constructor to build its background copy, which therefore owns its
      /// own context and connections.
      /// </summary>
      public pcr10c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure runs this one inside its own context. Data stores are not
      /// loaded and no theme is set here; the two stores are fetched from the context the caller
      /// supplied. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr10c( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but the caller's handle and model context also reach
      /// the base class. The ClassLoader calls and the status messages later use them as
      /// remoteHandle and jContext.
      /// </summary>
      public pcr10c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Connections and cursors are handled by cleanup and by the close calls inside
      /// the routines.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. It copies all thirteen parameters into fields, calls initialize and
      /// then executePrivate, and writes every field back to the ref parameters. Callers can
      /// therefore see values changed during the run, for example AV33Ec, AV19FilCod and AV55UsuNom
      /// returned by the operation prompt, or AV26CRMov2Vend and AV8CheOut returned by evlavo09l.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CheOut ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DtaIni ,
                           ref DateTime aP6_DtaFin ,
                           ref short aP7_CCuIni ,
                           ref short aP8_CCuFin ,
                           ref decimal aP9_PerDes ,
                           ref string aP10_CRMov2Vend ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
      {
         // The inputs are copied first because initialize, called next, resets only the working
         // fields and leaves these input fields as they are.
         this.AV33Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV8CheOut = aP2_CheOut;
         this.AV13FilIni = aP3_FilIni;
         this.AV14FilFin = aP4_FilFin;
         this.AV10DtaIni = aP5_DtaIni;
         this.AV11DtaFin = aP6_DtaFin;
         this.AV16CCuIni = aP7_CCuIni;
         this.AV17CCuFin = aP8_CCuFin;
         this.AV15PerDes = aP9_PerDes;
         this.AV26CRMov2Vend = aP10_CRMov2Vend;
         this.AV12V1 = aP11_V1;
         this.AV55UsuNom = aP12_UsuNom;
         // initialize must run before executePrivate. It creates the error handler, the parameter
         // vectors and the cursor provider that every routine uses.
         initialize();
         executePrivate();
         // The write-back runs whenever executePrivate returns normally, including its early exits
         // after the prompt is cancelled. If executePrivate throws, the ref parameters keep the
         // caller's original values.
         aP0_Ec=this.AV33Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CheOut=this.AV8CheOut;
         aP3_FilIni=this.AV13FilIni;
         aP4_FilFin=this.AV14FilFin;
         aP5_DtaIni=this.AV10DtaIni;
         aP6_DtaFin=this.AV11DtaFin;
         aP7_CCuIni=this.AV16CCuIni;
         aP8_CCuFin=this.AV17CCuFin;
         aP9_PerDes=this.AV15PerDes;
         aP10_CRMov2Vend=this.AV26CRMov2Vend;
         aP11_V1=this.AV12V1;
         aP12_UsuNom=this.AV55UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with twelve parameters. The user name is not a parameter here: it
      /// is read from the aP12_UsuNom field, written back to that field after the run, and returned
      /// as the method's result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CheOut ,
                                ref short aP3_FilIni ,
                                ref short aP4_FilFin ,
                                ref DateTime aP5_DtaIni ,
                                ref DateTime aP6_DtaFin ,
                                ref short aP7_CCuIni ,
                                ref short aP8_CCuFin ,
                                ref decimal aP9_PerDes ,
                                ref string aP10_CRMov2Vend ,
                                ref short aP11_V1 )
      {
         this.AV33Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV8CheOut = aP2_CheOut;
         this.AV13FilIni = aP3_FilIni;
         this.AV14FilFin = aP4_FilFin;
         this.AV10DtaIni = aP5_DtaIni;
         this.AV11DtaFin = aP6_DtaFin;
         this.AV16CCuIni = aP7_CCuIni;
         this.AV17CCuFin = aP8_CCuFin;
         this.AV15PerDes = aP9_PerDes;
         this.AV26CRMov2Vend = aP10_CRMov2Vend;
         this.AV12V1 = aP11_V1;
         // aP12_UsuNom here names the private field of that name, since this overload has no such
         // parameter.
         this.AV55UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV33Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CheOut=this.AV8CheOut;
         aP3_FilIni=this.AV13FilIni;
         aP4_FilFin=this.AV14FilFin;
         aP5_DtaIni=this.AV10DtaIni;
         aP6_DtaFin=this.AV11DtaFin;
         aP7_CCuIni=this.AV16CCuIni;
         aP8_CCuFin=this.AV17CCuFin;
         aP9_PerDes=this.AV15PerDes;
         aP10_CRMov2Vend=this.AV26CRMov2Vend;
         aP11_V1=this.AV12V1;
         aP12_UsuNom=this.AV55UsuNom;
         // The value returned is AV55UsuNom after the run, which the operation prompt may have
         // replaced.
         return AV55UsuNom ;
      }

      /// <summary>
      /// Background entry. The inputs go into a new instance built with the parameterless
      /// constructor, which is initialised and queued on the thread pool; this method does not wait
      /// for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CheOut ,
                                 ref short aP3_FilIni ,
                                 ref short aP4_FilFin ,
                                 ref DateTime aP5_DtaIni ,
                                 ref DateTime aP6_DtaFin ,
                                 ref short aP7_CCuIni ,
                                 ref short aP8_CCuFin ,
                                 ref decimal aP9_PerDes ,
                                 ref string aP10_CRMov2Vend ,
                                 ref short aP11_V1 ,
                                 ref string aP12_UsuNom )
      {
         // The copy gets its own fields, so the background run and any later use of this instance
         // do not share the A*, W* or AV* state.
         pcr10c objpcr10c;
         objpcr10c = new pcr10c();
         objpcr10c.AV33Ec = aP0_Ec;
         objpcr10c.AV19FilCod = aP1_FilCod;
         objpcr10c.AV8CheOut = aP2_CheOut;
         objpcr10c.AV13FilIni = aP3_FilIni;
         objpcr10c.AV14FilFin = aP4_FilFin;
         objpcr10c.AV10DtaIni = aP5_DtaIni;
         objpcr10c.AV11DtaFin = aP6_DtaFin;
         objpcr10c.AV16CCuIni = aP7_CCuIni;
         objpcr10c.AV17CCuFin = aP8_CCuFin;
         objpcr10c.AV15PerDes = aP9_PerDes;
         objpcr10c.AV26CRMov2Vend = aP10_CRMov2Vend;
         objpcr10c.AV12V1 = aP11_V1;
         objpcr10c.AV55UsuNom = aP12_UsuNom;
         // Copies the submit configuration from this context into the copy's own context. This
         // happens before initialize, which builds the copy's cursor provider on that context.
         objpcr10c.context.SetSubmitInitialConfig(context);
         // initialize is called here, on the copy. The thread-pool callback then runs only
         // executePrivate and does not initialise again.
         objpcr10c.initialize();
         // The submitted copy runs on a thread-pool thread. The ref parameters are written back
         // straight away from this instance, not from the copy, so they never carry the job's
         // results.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objpcr10c));
         aP0_Ec=this.AV33Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CheOut=this.AV8CheOut;
         aP3_FilIni=this.AV13FilIni;
         aP4_FilFin=this.AV14FilFin;
         aP5_DtaIni=this.AV10DtaIni;
         aP6_DtaFin=this.AV11DtaFin;
         aP7_CCuIni=this.AV16CCuIni;
         aP8_CCuFin=this.AV17CCuFin;
         aP9_PerDes=this.AV15PerDes;
         aP10_CRMov2Vend=this.AV26CRMov2Vend;
         aP11_V1=this.AV12V1;
         aP12_UsuNom=this.AV55UsuNom;
      }

      /// <summary>
      /// Logs the exception and rethrows it on the thread-pool thread. Nothing catches it after
      /// that.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // stateInfo is the copy queued by executeSubmit. executePrivate runs on the copy, even
         // though this catch wrapper belongs to the submitting instance.
         try
         {
            ((pcr10c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under a fixed source name before it
            // propagates.
            GXUtil.SaveToEventLog("LORRADOR", e);
            // throw e rethrows the same exception object, and its stack trace then starts from
            // this point instead of from where it was first thrown.
            throw e;
         }
      }

      /// <summary>
      /// Main body. It picks the processing mode, clears and recreates the summary tables, fills
      /// them through the routines, copies the header and group totals down, and commits. cleanup
      /// is called on every path that returns normally.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S151 as the routine for database errors. initialize attached this handler to
         // pr_default, so errors raised by any cursor call below go to S151 on this instance.
         ErrorHandler.SetRoutine(S151) ;
         // A sales-user value of "NOTAS_NFE" forces invoice mode. In that mode the operation
         // prompt and the parameter lookups below are skipped.
         if ( StringUtil.StrCmp(AV26CRMov2Vend, "NOTAS_NFE") == 0 )
         {
            // initialize leaves the mode empty. Without this match the prompt branch below always
            // runs.
            AV42Tipo_Processamento = "N";
         }
         // The year and the month both come from the end date. A range that spans
         // months is therefore summarised from one monthly bucket in S141; for example, 2023-01-15
         // to 2023-03-10 reads year 2023, month 3.
         AV53DSRAnAno = (short)(DateTimeUtil.Year( AV11DtaFin));
         AV54DSRMeMes = (short)(DateTimeUtil.Month( AV11DtaFin));
         // Besides the prompt, this block sets the recalculation flag and reads the parameter
         // vector. In mode "N" AV52Calcular_Geral stays empty and pcr10c1 is not called.
         if ( StringUtil.StrCmp(AV42Tipo_Processamento, "N") != 0 )
         {
            // The screen returns the chosen operation code in slot 3 of args. The other slots are
            // read back only when the array length is still 6.
            args = new Object[] {AV33Ec, AV19FilCod, (short)11, AV58Operacao, "", AV55UsuNom} ;
            // ClassLoader.Execute loads the named program from the named assembly at run time and
            // calls its execute method with args. Results come back through the same array, which
            // is why each call is followed by a length check.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s4", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // If args is null or not six long after the call, the four fields keep their earlier
            // values. AV58Operacao then stays empty and the else branch below ends the job.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV58Operacao = (string)(args[3]) ;
               AV55UsuNom = (string)(args[5]) ;
            }
            // The operation codes map to modes as follows. "001" gives monthly totals without the
            // general recalculation. "002" gives monthly totals with it. "003" gives individual
            // sales ("A") with the recalculation flag set.
            if ( StringUtil.StrCmp(AV58Operacao, "001") == 0 )
            {
               AV52Calcular_Geral = "N";
               AV42Tipo_Processamento = "G";
            }
            else if ( StringUtil.StrCmp(AV58Operacao, "002") == 0 )
            {
               AV52Calcular_Geral = "S";
               AV42Tipo_Processamento = "G";
            }
            else if ( StringUtil.StrCmp(AV58Operacao, "003") == 0 )
            {
               AV52Calcular_Geral = "S";
               AV42Tipo_Processamento = "A";
            }
            else
            {
               // Any other operation code, including an empty one from a cancelled prompt, shows a
               // message and ends the job before any table is touched.
               args = new Object[] {(short)2, "", "", "", "", "", "", AV89Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV89Pgmname = (string)(args[7]) ;
               }
               // Returning here skips both the table rebuild and the commit at the end of this
               // method.
               cleanup();
               return;
            }
            // A25CMEmpCod has not yet been set from AV33Ec in this run, because that assignment
            // comes after the deletes. The call can change AV26CRMov2Vend and AV8CheOut, and the
            // changed values then drive the deletes, the summary keys and the mode "A" sale
            // filter.
            args = new Object[] {A25CMEmpCod, AV26CRMov2Vend, AV24NroMic, AV8CheOut, AV25NroImp, "C"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV26CRMov2Vend = (string)(args[1]) ;
               AV24NroMic = (short)(args[2]) ;
               AV8CheOut = (short)(args[3]) ;
               AV25NroImp = (short)(args[4]) ;
            }
            // Runs before the summary tables are cleared. It receives the recalculation flag
            // chosen above, so it must follow the operation decision.
            new pcr10c1(context, remoteHandle, jContext ).execute( ref AV33Ec, ref AV13FilIni, ref AV14FilFin, ref AV10DtaIni, ref AV11DtaFin, ref AV52Calcular_Geral) ;
            // msgStatus only updates the progress line shown to the user. No other step message in
            // this routine carries a step number.
            jContext.msgStatus( StringUtil.Trim( AV89Pgmname) + " - Preparando Tabelas PASSO 1/5...");
            // Slot 49 is set to "XX" before the parameter read. The parameter vector is indexed
            // from zero, and its size was fixed at 100 in initialize.
            AV41Vetor[49] = "XX";
            // After the call, AV41Vetor may be a different array from the one built in initialize.
            // Slot 11 below is read from whatever array comes back.
            args = new Object[] {AV33Ec, AV19FilCod, "WCR02J5", AV41Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV41Vetor = (string[])(args[3]) ;
            }
            // Parameter slot 11 decides the cost source. "S" takes costs from manual stock entries
            // (S131); anything else takes them from payables (S121).
            AV40Entrada_Estoque = StringUtil.Trim( AV41Vetor[11]);
            // The value is trimmed first, so a padded "S" still selects manual stock entries.
            if ( StringUtil.StrCmp(AV40Entrada_Estoque, "S") == 0 )
            {
               // Only informs the user that manual stock entries will be used. The code 98 and the
               // four text lines are passed for display, and only the program name comes back.
               args = new Object[] {(short)98, "CONTABILIZANDO ENTRADAS MANUAL NO ESTOQUE", "EM VEZ DAS ENTRADAS NO CONTAS A PAGAR", "PARÂMETRO 12 DA TELA", "WCR20J52 - VENDAS PERÍODO", "", "", AV89Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV89Pgmname = (string)(args[7]) ;
               }
            }
         }
         // The three summary tables are cleared child first: subgroup rows (CETM23), then group
         // rows (CETM22), then the header (CETM21). Reversing the order would delete a header that
         // still has dependent rows.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CETM23";
         // The delete receives only the company code and the check-out key as parameters, not a
         // period or a mode.
         pr_default.execute(0, new Object[] {AV33Ec, AV8CheOut});
         pr_default.close(0);
         // Marks CETM23 as changed in the data store's smart cache. Every write in this class is
         // followed by such a call for the table it touched.
         dsDefault.SmartCacheProvider.SetUpdated("CETM23");
         context.Gx_ope = "Delete";
         context.Gx_etb = "CETM22";
         pr_default.execute(1, new Object[] {AV33Ec, AV8CheOut});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("CETM22");
         context.Gx_ope = "Delete";
         context.Gx_etb = "CETM21";
         pr_default.execute(2, new Object[] {AV33Ec, AV8CheOut});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CETM21");
         // These fields are the keys of the header row inserted next; A25CMEmpCod is also read
         // later as a key, so it must hold the company code from here on.
         A25CMEmpCod = AV33Ec;
         // The header key comes from the check-out input. Every later lookup and insert in the
         // routines also uses AV8CheOut, so all rows of this run share this key.
         A1185CETM21CheO = AV8CheOut;
         context.Gx_ope = "Insert";
         context.Gx_etb = "CETM21";
         // A single header row per company and check-out key is recreated empty. The fetch loop at
         // the end reads it back to get the period total, so it must exist before any mode fills
         // the detail tables.
         pr_default.execute(3, new Object[] {A25CMEmpCod, A1185CETM21CheO});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("CETM21");
         // Status 1 from an insert means a duplicate key. The job does not stop here; it only
         // records the error code and message.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            // Gx_err is reset to zero after a successful header insert. The routines then start
            // their first found test without an error left over from this step.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Mode "N" (invoices) skips the sales routine and both cost routines, and runs only S111.
         // Every other mode fills sales first (S141), then costs from either manual stock entries
         // (S131) or payables (S121).
         if ( StringUtil.StrCmp(AV42Tipo_Processamento, "N") != 0 )
         {
            S141( ) ;
            // Each routine call is followed by this check, so a routine that sets returnInSub ends
            // the job through cleanup without the final pass or the commit.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // AV40Entrada_Estoque is only set inside the non-"N" branch above. In mode "N" this
            // test is never reached, so its empty initial value does no harm.
            if ( StringUtil.StrCmp(AV40Entrada_Estoque, "S") == 0 )
            {
               S131( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else
            {
               S121( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         else
         {
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // This final pass runs after all accumulation. It copies the header's period total onto
         // every group row, and copies each group's total onto its subgroup rows, so percentages
         // can be computed against both levels.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETM21";
         /* Using cursor P00M48 */
         pr_default.execute(4, new Object[] {AV8CheOut});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1185CETM21CheO = P00M48_A1185CETM21CheO[0];
            A25CMEmpCod = P00M48_A25CMEmpCod[0];
            A1163CETM21TotV = P00M48_A1163CETM21TotV[0];
            n1163CETM21TotV = P00M48_n1163CETM21TotV[0];
            A1163CETM21TotV = P00M48_A1163CETM21TotV[0];
            n1163CETM21TotV = P00M48_n1163CETM21TotV[0];
            // The header total is held in AV21TotVda for the whole group loop below, because
            // A25CMEmpCod and the other A fields are overwritten as groups are read.
            AV21TotVda = A1163CETM21TotV;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETM22";
            /* Using cursor P00M49 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A1185CETM21CheO});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A519CEGrpCod = P00M49_A519CEGrpCod[0];
               A1170CETM22TTzV = P00M49_A1170CETM22TTzV[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETM22";
               /* Using cursor P00M411 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod});
               // If no total row comes back for the group, zero is used, so the subgroup rows
               // still get a group total written.
               if ( (pr_default.getStatus(6) != 101) )
               {
                  A1165CETM22TotV = P00M411_A1165CETM22TotV[0];
                  n1165CETM22TotV = P00M411_n1165CETM22TotV[0];
               }
               else
               {
                  A1165CETM22TotV = 0;
                  n1165CETM22TotV = false;
               }
               // Each group row receives the period-wide total from the header, not its own sum.
               A1170CETM22TTzV = AV21TotVda;
               // For example, a header total of 1000 and a group total of 250 put 1000 and 250 on
               // every subgroup row of that group. A subgroup holding 50 is then 5 % of the period
               // and 20 % of its group.
               AV20TotVdaGrp = A1165CETM22TotV;
               context.Gx_ope = "Update";
               context.Gx_etb = "CETM23";
               // Updates every CETM23 row of this group with the header total and the group total.
               // The statement keys on company, check-out and group only.
               pr_default.execute(7, new Object[] {AV21TotVda, AV20TotVdaGrp, A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CETM23");
               dsDefault.SmartCacheProvider.SetUpdated("CETM23");
               context.Gx_ope = "Update";
               context.Gx_etb = "CETM22";
               // Writes the header total into the group's TTzV column. The group's own total read
               // above is not written back to CETM22.
               pr_default.execute(8, new Object[] {A1170CETM22TTzV, A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CETM22");
               pr_default.readNext(5);
            }
            pr_default.close(5);
            pr_default.close(6);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Nothing before this point is committed. If the job leaves early through any cleanup
         // path above, the deletes and inserts are not committed by this routine.
         context.CommitDataStores( "PCR10C");
         // cleanup runs after the commit, so an owning instance closes its connections only once
         // the work has been committed.
         cleanup();
      }

      /// <summary>
      /// Invoice mode. For each invoice header in the branch and date range, its items are added
      /// into the group and subgroup summary rows. Each product is also passed to pce21g for a
      /// per-product listing.
      /// </summary>
      protected void S111( )
      {
         /* 'PROCESSANDO NOTAS FISCAIS' Routine */
         args = new Object[] {"L", AV33Ec, AV19FilCod, "", (long)0, "PCR10CNFE", (int)0, (decimal)0, "", "", "", (short)0, (long)0, (decimal)0, (decimal)0, (decimal)0, (decimal)0, (decimal)0, (int)0, (long)0, (long)0, (long)0, (long)0, (long)0, AV60V_CETM2} ;
         // The "L" call runs once before the loop, with product code zero. The per-item calls
         // below pass "1" and the product code.
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the company, the branch and the listing vector are read back from the 25-slot
         // argument list.
         if ( ( args != null ) && ( args.Length == 25 ) )
         {
            AV33Ec = (short)(args[1]) ;
            AV19FilCod = (short)(args[2]) ;
            AV60V_CETM2 = (string[])(args[24]) ;
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00M414 */
         pr_default.execute(9, new Object[] {AV33Ec, AV19FilCod, AV10DtaIni, AV11DtaFin});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A4134CENFCSeq = P00M414_A4134CENFCSeq[0];
            A26CMFilCod = P00M414_A26CMFilCod[0];
            A4055CENFCSts = P00M414_A4055CENFCSts[0];
            A4029CENFCDTAEM = P00M414_A4029CENFCDTAEM[0];
            A25CMEmpCod = P00M414_A25CMEmpCod[0];
            // W25CMEmpCod saves the company code. The item lookups below can overwrite
            // A25CMEmpCod, and the outer cursor's key must be restored after each item.
            W25CMEmpCod = A25CMEmpCod;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFP";
            /* Using cursor P00M415 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A4150CENFPUnd = P00M415_A4150CENFPUnd[0];
               A519CEGrpCod = P00M415_A519CEGrpCod[0];
               A520CESgrCod = P00M415_A520CESgrCod[0];
               A4144CENFPQtd = P00M415_A4144CENFPQtd[0];
               A4154CENFPVUD = P00M415_A4154CENFPVUD[0];
               A4163CENFPQtdAu = P00M415_A4163CENFPQtdAu[0];
               A424CEProCod = P00M415_A424CEProCod[0];
               n424CEProCod = P00M415_n424CEProCod[0];
               A4217CENFPIte = P00M415_A4217CENFPIte[0];
               A519CEGrpCod = P00M415_A519CEGrpCod[0];
               A520CESgrCod = P00M415_A520CESgrCod[0];
               // The unit cost is fetched per product. GXt_decimal1 carries the previous product's
               // cost in and the new cost out through args[2].
               GXt_decimal1 = A601CEProCusUt;
               // The company passed here is A25CMEmpCod. For the first item it comes from the
               // invoice header; for later items it is the value restored at the end of the
               // previous item.
               args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               // The unit cost stays in A601CEProCusUt for the subgroup step below. If pce54a does
               // not return three values, the previous product's cost is used again.
               A601CEProCusUt = GXt_decimal1;
               // The line value uses the authorised quantity when it is nonzero, otherwise the
               // invoiced quantity. For example, authorised 0, quantity 4, unit value 2.50 gives
               // 10.00. The inner else is never reached, since the two tests are exact opposites.
               if ( ! (0==A4163CENFPQtdAu) )
               {
                  A4155CENFPVTD = (decimal)(A4163CENFPQtdAu)*A4154CENFPVUD;
               }
               else
               {
                  if ( (0==A4163CENFPQtdAu) )
                  {
                     A4155CENFPVTD = A4144CENFPQtd*A4154CENFPVUD;
                  }
                  else
                  {
                     A4155CENFPVTD = 0;
                  }
               }
               // W25CMEmpCod is assigned again after the pce54a call, so whatever company that
               // call returned becomes the value restored after this item.
               W25CMEmpCod = A25CMEmpCod;
               // The group and subgroup codes are copied into AV fields because the fetches below
               // overwrite A519CEGrpCod and A520CESgrCod with the values read from the summary
               // rows.
               AV22CEGrpCod = A519CEGrpCod;
               AV23CESgrCod = A520CESgrCod;
               // The flag starts at zero and becomes 1 when the group row is found, or when the
               // fetch itself reports an error. Only zero leads to an insert.
               AV98GXLvl101 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETM22";
               /* Using cursor P00M416 */
               pr_default.execute(11, new Object[] {A25CMEmpCod, AV8CheOut, AV22CEGrpCod});
               if ( context.Gx_err != 0 )
               {
                  AV98GXLvl101 = 1;
               }
               while ( (pr_default.getStatus(11) != 101) )
               {
                  A519CEGrpCod = P00M416_A519CEGrpCod[0];
                  A1185CETM21CheO = P00M416_A1185CETM21CheO[0];
                  A25CMEmpCod = P00M416_A25CMEmpCod[0];
                  A1170CETM22TTzV = P00M416_A1170CETM22TTzV[0];
                  AV98GXLvl101 = 1;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
               }
               pr_default.close(11);
               // A missing group row is created with a zero total before the subgroup step, so the
               // subgroup row always has a parent.
               if ( AV98GXLvl101 == 0 )
               {
                  // The current key fields are saved to W* and restored afterwards, because the
                  // insert reuses the A* fields as its values.
                  W25CMEmpCod = A25CMEmpCod;
                  W519CEGrpCod = A519CEGrpCod;
                  // The check-out key comes from the input value, not from a cursor, since no
                  // group row was found to read it from.
                  A1185CETM21CheO = AV8CheOut;
                  A519CEGrpCod = AV22CEGrpCod;
                  A1170CETM22TTzV = 0;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETM22";
                  // The group row is inserted with a zero TTzV. The final pass in executePrivate
                  // later overwrites that value with the header total.
                  pr_default.execute(12, new Object[] {A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A1170CETM22TTzV});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM22");
                  // Status 1 marks a duplicate group row. Gx_err and Gx_emsg record it, and the
                  // item still goes on to the subgroup step.
                  if ( (pr_default.getStatus(12) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A519CEGrpCod = W519CEGrpCod;
               }
               // Same found-flag pattern as the group lookup, now for the subgroup row.
               AV99GXLvl114 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETM23";
               /* Using cursor P00M418 */
               pr_default.execute(13, new Object[] {A25CMEmpCod, AV8CheOut, AV22CEGrpCod, AV23CESgrCod});
               if ( context.Gx_err != 0 )
               {
                  AV99GXLvl114 = 1;
               }
               while ( (pr_default.getStatus(13) != 101) )
               {
                  A520CESgrCod = P00M418_A520CESgrCod[0];
                  A519CEGrpCod = P00M418_A519CEGrpCod[0];
                  A1185CETM21CheO = P00M418_A1185CETM21CheO[0];
                  A25CMEmpCod = P00M418_A25CMEmpCod[0];
                  A1175CETM23TotC = P00M418_A1175CETM23TotC[0];
                  A1174CETM23TotV = P00M418_A1174CETM23TotV[0];
                  A1180CETM23TotQ = P00M418_A1180CETM23TotQ[0];
                  AV99GXLvl114 = 1;
                  // The unit cost is added once per item line, not multiplied by quantity. The
                  // sale value and the quantity are added as they are.
                  A1175CETM23TotC += A601CEProCusUt;
                  // For example, a row holding value 100.00 and quantity 10 that receives an item
                  // of value 25.00 and quantity 4 becomes 125.00 and 14.
                  A1174CETM23TotV += A4155CENFPVTD;
                  A1180CETM23TotQ += A4144CENFPQtd;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CETM23";
                  // The update is keyed by all four key columns and writes back only cost, value
                  // and quantity.
                  pr_default.execute(14, new Object[] {A1175CETM23TotC, A1174CETM23TotV, A1180CETM23TotQ, A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A520CESgrCod});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM23");
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
               }
               pr_default.close(13);
               // For a new subgroup, the first item's cost, value and quantity are the starting
               // totals.
               if ( AV99GXLvl114 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W519CEGrpCod = A519CEGrpCod;
                  W520CESgrCod = A520CESgrCod;
                  A1185CETM21CheO = AV8CheOut;
                  A519CEGrpCod = AV22CEGrpCod;
                  A520CESgrCod = AV23CESgrCod;
                  A1175CETM23TotC = A601CEProCusUt;
                  A1174CETM23TotV = A4155CENFPVTD;
                  A1180CETM23TotQ = A4144CENFPQtd;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETM23";
                  // In this insert the value comes before the cost in the argument list, which is
                  // the reverse of the update above. Keep each order when editing either
                  // statement.
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A520CESgrCod, A1174CETM23TotV, A1175CETM23TotC, A1180CETM23TotQ});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM23");
                  if ( (pr_default.getStatus(15) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A519CEGrpCod = W519CEGrpCod;
                  A520CESgrCod = W520CESgrCod;
               }
               // The company code is restored from the invoice header before the next item is
               // read.
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(10);
            }
            pr_default.close(10);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFP";
            /* Using cursor P00M421 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            // A second pass over the same invoice items feeds the product listing. It uses the
            // same unit-cost lookup, but values each line at quantity × unit price.
            while ( (pr_default.getStatus(16) != 101) )
            {
               A514CEProDes = P00M421_A514CEProDes[0];
               A4146CENFPVlrUn = P00M421_A4146CENFPVlrUn[0];
               A4144CENFPQtd = P00M421_A4144CENFPQtd[0];
               A424CEProCod = P00M421_A424CEProCod[0];
               n424CEProCod = P00M421_n424CEProCod[0];
               A4217CENFPIte = P00M421_A4217CENFPIte[0];
               A514CEProDes = P00M421_A514CEProDes[0];
               // GXt_decimal1 is seeded with the cost of the last product looked up, whether that
               // was in the first pass or earlier in this one.
               GXt_decimal1 = A601CEProCusUt;
               args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               A601CEProCusUt = GXt_decimal1;
               // Slots of AV60V_CETM2 that are not set here keep the values from earlier calls.
               // The vector is shared across all products and is replaced by whatever pce21g
               // returns.
               AV60V_CETM2[0] = A514CEProDes;
               // Slot 1 is quantity × unit price, and slot 25 is quantity × unit cost. For
               // example, 3 × 4.5000 gives 13.500 in slot 1, and with unit cost 2.000 gives 6.000
               // in slot 25.
               AV59Total = A4144CENFPQtd*A4146CENFPVlrUn;
               // Values are turned into fixed-width text: width 10 with 3 decimals for totals, and
               // width 12 with 3 or 4 decimals for cost, quantity and unit price.
               AV60V_CETM2[1] = StringUtil.Str( AV59Total, 10, 3);
               AV60V_CETM2[2] = StringUtil.Str( A601CEProCusUt, 12, 3);
               // Slot 3 holds the same literal for every product, and slot 10 is always "1".
               AV60V_CETM2[3] = "TODOS CLIENTES";
               AV60V_CETM2[10] = "1";
               AV60V_CETM2[20] = StringUtil.Str( A4144CENFPQtd, 12, 3);
               AV60V_CETM2[21] = StringUtil.Str( A4146CENFPVlrUn, 12, 4);
               AV59Total = A4144CENFPQtd*A601CEProCusUt;
               AV60V_CETM2[25] = StringUtil.Str( AV59Total, 10, 3);
               // Mode "1" with the item's company, branch and product code. Unlike the first call,
               // the product code is also read back, and the company and branch returned here can
               // replace A25CMEmpCod and A26CMFilCod.
               args = new Object[] {"1", A25CMEmpCod, A26CMFilCod, "", A424CEProCod, "PCR10CNFE", (int)0, (decimal)0, "", "", "", (short)0, (long)0, (decimal)0, (decimal)0, (decimal)0, (decimal)0, (decimal)0, (int)0, (long)0, (long)0, (long)0, (long)0, (long)0, AV60V_CETM2} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  A25CMEmpCod = (short)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  A424CEProCod = (long)(args[4]) ;
                  AV60V_CETM2 = (string[])(args[24]) ;
               }
               pr_default.readNext(16);
            }
            pr_default.close(16);
            // Restores the invoice header's company before the next header is read, because pce54a
            // and pce21g both write into A25CMEmpCod.
            A25CMEmpCod = W25CMEmpCod;
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Payables mode. For each payable header in the date range and branch, its item cost and
      /// quantity are added into the purchase-cost columns (CPC, CPQ) of the subgroup rows.
      /// </summary>
      protected void S121( )
      {
         /* 'PROCESSANDO ENTRADAS DE NOTA' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P00M422 */
         pr_default.execute(17, new Object[] {AV10DtaIni, AV11DtaFin, AV19FilCod});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A682CPMovSeq = P00M422_A682CPMovSeq[0];
            A681CPMovDta = P00M422_A681CPMovDta[0];
            A26CMFilCod = P00M422_A26CMFilCod[0];
            A25CMEmpCod = P00M422_A25CMEmpCod[0];
            A2503CPMov2Ped = P00M422_A2503CPMov2Ped[0];
            A2450CPMov2EfeL = P00M422_A2450CPMov2EfeL[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            /* Using cursor P00M423 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(18) != 101) )
            {
               A424CEProCod = P00M423_A424CEProCod[0];
               n424CEProCod = P00M423_n424CEProCod[0];
               A2632CPMov4TotC = P00M423_A2632CPMov4TotC[0];
               A2636CPMov4ProQ = P00M423_A2636CPMov4ProQ[0];
               A520CESgrCod = P00M423_A520CESgrCod[0];
               A519CEGrpCod = P00M423_A519CEGrpCod[0];
               A2666CPMov4Ite = P00M423_A2666CPMov4Ite[0];
               A520CESgrCod = P00M423_A520CESgrCod[0];
               A519CEGrpCod = P00M423_A519CEGrpCod[0];
               // Saves the company before the lookups, so it can be restored after each item even
               // when a lookup overwrote it.
               W25CMEmpCod = A25CMEmpCod;
               // Items with a zero group or zero subgroup are skipped, so every summary row has
               // both codes set.
               if ( (A519CEGrpCod != 0) && (A520CESgrCod != 0) )
               {
                  AV103GXLvl160 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETM22";
                  /* Using cursor P00M424 */
                  pr_default.execute(19, new Object[] {A25CMEmpCod, AV8CheOut, A519CEGrpCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV103GXLvl160 = 1;
                  }
                  while ( (pr_default.getStatus(19) != 101) )
                  {
                     A519CEGrpCod = P00M424_A519CEGrpCod[0];
                     A1185CETM21CheO = P00M424_A1185CETM21CheO[0];
                     A25CMEmpCod = P00M424_A25CMEmpCod[0];
                     A1170CETM22TTzV = P00M424_A1170CETM22TTzV[0];
                     AV103GXLvl160 = 1;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  }
                  pr_default.close(19);
                  // As in S111, a missing group row is created with a zero total before the
                  // subgroup lookup.
                  if ( AV103GXLvl160 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W519CEGrpCod = A519CEGrpCod;
                     A1185CETM21CheO = AV8CheOut;
                     A1170CETM22TTzV = 0;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETM22";
                     pr_default.execute(20, new Object[] {A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A1170CETM22TTzV});
                     pr_default.close(20);
                     dsDefault.SmartCacheProvider.SetUpdated("CETM22");
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A519CEGrpCod = W519CEGrpCod;
                  }
                  AV104GXLvl173 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETM23";
                  /* Using cursor P00M426 */
                  pr_default.execute(21, new Object[] {A25CMEmpCod, AV8CheOut, A519CEGrpCod, A520CESgrCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV104GXLvl173 = 1;
                  }
                  while ( (pr_default.getStatus(21) != 101) )
                  {
                     A520CESgrCod = P00M426_A520CESgrCod[0];
                     A519CEGrpCod = P00M426_A519CEGrpCod[0];
                     A1185CETM21CheO = P00M426_A1185CETM21CheO[0];
                     A25CMEmpCod = P00M426_A25CMEmpCod[0];
                     A1184CETM23CPC = P00M426_A1184CETM23CPC[0];
                     A1183CETM23CPQ = P00M426_A1183CETM23CPQ[0];
                     AV104GXLvl173 = 1;
                     // Purchase cost and quantity are added, so several payable items in the same
                     // subgroup sum into one row.
                     A1184CETM23CPC += A2632CPMov4TotC;
                     A1183CETM23CPQ += A2636CPMov4ProQ;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CETM23";
                     pr_default.execute(22, new Object[] {A1184CETM23CPC, A1183CETM23CPQ, A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A520CESgrCod});
                     pr_default.close(22);
                     dsDefault.SmartCacheProvider.SetUpdated("CETM23");
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  }
                  pr_default.close(21);
                  if ( AV104GXLvl173 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W519CEGrpCod = A519CEGrpCod;
                     W520CESgrCod = A520CESgrCod;
                     A1185CETM21CheO = AV8CheOut;
                     // The new subgroup row starts with this item's cost and quantity. The insert
                     // passes only the purchase quantity and cost, so the sales columns get no
                     // values from here.
                     A1184CETM23CPC = A2632CPMov4TotC;
                     A1183CETM23CPQ = A2636CPMov4ProQ;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETM23";
                     pr_default.execute(23, new Object[] {A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A520CESgrCod, A1183CETM23CPQ, A1184CETM23CPC});
                     pr_default.close(23);
                     dsDefault.SmartCacheProvider.SetUpdated("CETM23");
                     if ( (pr_default.getStatus(23) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A519CEGrpCod = W519CEGrpCod;
                     A520CESgrCod = W520CESgrCod;
                  }
               }
               // Restored after every item, including items skipped for a zero group or subgroup
               // code.
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(18);
            }
            pr_default.close(18);
            // Progress is reported only when the movement date changes, not on every row.
            if ( AV39CRMovDta != A681CPMovDta )
            {
               // AV39CRMovDta starts at DateTime.MinValue from initialize. It carries over from
               // S141, which runs first in the same call, so the first payable date is reported
               // only if it differs from the last sale date reported.
               AV39CRMovDta = A681CPMovDta;
               jContext.msgStatus( StringUtil.Trim( AV89Pgmname) + " - Processando CONTAS A PAGAR: " + context.localUtil.DToC( A681CPMovDta, 4, "/"));
            }
            pr_default.readNext(17);
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Manual stock-entry mode. This works like S121, but costs come from stock entries, and the
      /// entry cost is computed as unit cost × quantity.
      /// </summary>
      protected void S131( )
      {
         /* 'PROCESSANDO ENTRADAS MANUAIS' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         /* Using cursor P00M429 */
         pr_default.execute(24, new Object[] {AV10DtaIni, AV11DtaFin, AV19FilCod});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A25CMEmpCod = P00M429_A25CMEmpCod[0];
            A424CEProCod = P00M429_A424CEProCod[0];
            n424CEProCod = P00M429_n424CEProCod[0];
            A434CECdx2TipM = P00M429_A434CECdx2TipM[0];
            A465CECdxDta = P00M429_A465CECdxDta[0];
            A26CMFilCod = P00M429_A26CMFilCod[0];
            A520CESgrCod = P00M429_A520CESgrCod[0];
            A519CEGrpCod = P00M429_A519CEGrpCod[0];
            A435CECdx2Qtd = P00M429_A435CECdx2Qtd[0];
            A442CECdx2Cus1 = P00M429_A442CECdx2Cus1[0];
            A466CECdx2Seq = P00M429_A466CECdx2Seq[0];
            A520CESgrCod = P00M429_A520CESgrCod[0];
            A519CEGrpCod = P00M429_A519CEGrpCod[0];
            // For example, a unit cost of 1.25 and a quantity of 8 give an entry cost of 10.00. It
            // is computed before the group test, but used only when both codes are nonzero.
            A450CECdx2CusT = A442CECdx2Cus1*A435CECdx2Qtd;
            if ( (A519CEGrpCod != 0) && (A520CESgrCod != 0) )
            {
               AV106GXLvl205 = 0;
               // The group lookup and the create-if-missing step follow the same pattern as in
               // S121, keyed by the movement's group code.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETM22";
               /* Using cursor P00M430 */
               pr_default.execute(25, new Object[] {A25CMEmpCod, AV8CheOut, A519CEGrpCod});
               if ( context.Gx_err != 0 )
               {
                  AV106GXLvl205 = 1;
               }
               while ( (pr_default.getStatus(25) != 101) )
               {
                  A519CEGrpCod = P00M430_A519CEGrpCod[0];
                  A1185CETM21CheO = P00M430_A1185CETM21CheO[0];
                  A25CMEmpCod = P00M430_A25CMEmpCod[0];
                  A1170CETM22TTzV = P00M430_A1170CETM22TTzV[0];
                  AV106GXLvl205 = 1;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
               }
               pr_default.close(25);
               if ( AV106GXLvl205 == 0 )
               {
                  // The company and group codes are saved before the insert overwrites the key
                  // fields and are restored right after it.
                  W25CMEmpCod = A25CMEmpCod;
                  W519CEGrpCod = A519CEGrpCod;
                  A1185CETM21CheO = AV8CheOut;
                  A1170CETM22TTzV = 0;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETM22";
                  pr_default.execute(26, new Object[] {A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A1170CETM22TTzV});
                  pr_default.close(26);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM22");
                  if ( (pr_default.getStatus(26) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A519CEGrpCod = W519CEGrpCod;
               }
               AV107GXLvl218 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETM23";
               /* Using cursor P00M432 */
               pr_default.execute(27, new Object[] {A25CMEmpCod, AV8CheOut, A519CEGrpCod, A520CESgrCod});
               if ( context.Gx_err != 0 )
               {
                  AV107GXLvl218 = 1;
               }
               while ( (pr_default.getStatus(27) != 101) )
               {
                  A520CESgrCod = P00M432_A520CESgrCod[0];
                  A519CEGrpCod = P00M432_A519CEGrpCod[0];
                  A1185CETM21CheO = P00M432_A1185CETM21CheO[0];
                  A25CMEmpCod = P00M432_A25CMEmpCod[0];
                  A1184CETM23CPC = P00M432_A1184CETM23CPC[0];
                  A1183CETM23CPQ = P00M432_A1183CETM23CPQ[0];
                  AV107GXLvl218 = 1;
                  // Adds this entry's cost and quantity. For example, a row holding CPC 10.00 and
                  // CPQ 8 that receives another entry of 1.25 × 8 becomes 20.00 and 16.
                  A1184CETM23CPC += A450CECdx2CusT;
                  A1183CETM23CPQ += A435CECdx2Qtd;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CETM23";
                  pr_default.execute(28, new Object[] {A1184CETM23CPC, A1183CETM23CPQ, A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A520CESgrCod});
                  pr_default.close(28);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM23");
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
               }
               pr_default.close(27);
               if ( AV107GXLvl218 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W519CEGrpCod = A519CEGrpCod;
                  W520CESgrCod = A520CESgrCod;
                  A1185CETM21CheO = AV8CheOut;
                  // A new subgroup row starts with this entry's cost and quantity; the sales
                  // columns are not given values by this insert.
                  A1184CETM23CPC = A450CECdx2CusT;
                  A1183CETM23CPQ = A435CECdx2Qtd;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETM23";
                  pr_default.execute(29, new Object[] {A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A520CESgrCod, A1183CETM23CPQ, A1184CETM23CPC});
                  pr_default.close(29);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM23");
                  if ( (pr_default.getStatus(29) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A519CEGrpCod = W519CEGrpCod;
                  A520CESgrCod = W520CESgrCod;
               }
            }
            // Unlike S121, this check is not nested under an item loop, so it runs for every stock
            // row, including rows skipped for a zero group or subgroup.
            if ( AV39CRMovDta != A465CECdxDta )
            {
               AV39CRMovDta = A465CECdxDta;
               jContext.msgStatus( StringUtil.Trim( AV89Pgmname) + " - Processando CECDX: " + context.localUtil.DToC( A465CECdxDta, 4, "/"));
            }
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Fills the sales columns. Mode "G" copies the monthly totals as they are. Mode "A" rebuilds
      /// them from individual sale items. Any other value does nothing.
      /// </summary>
      protected void S141( )
      {
         /* 'PROCESSANDO VENDAS' Routine */
         if ( StringUtil.StrCmp(AV42Tipo_Processamento, "G") == 0 )
         {
            // Runs the monthly-total refresh before those totals are read below, so they reflect
            // the recalculation flag.
            new pcr10c3(context, remoteHandle, jContext ).execute( ref AV33Ec, ref AV19FilCod, ref AV10DtaIni, ref AV11DtaFin, ref AV52Calcular_Geral, ref AV26CRMov2Vend, ref AV55UsuNom) ;
            // Monthly mode reads only the summary table that pcr10c3 has just refreshed, so no
            // individual sales are read in this branch.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRMS";
            /* Using cursor P00M435 */
            pr_default.execute(30, new Object[] {AV33Ec, AV19FilCod, AV53DSRAnAno, AV54DSRMeMes});
            while ( (pr_default.getStatus(30) != 101) )
            {
               A4769DSRMSCodSg = P00M435_A4769DSRMSCodSg[0];
               A8241DSRMSQtd = P00M435_A8241DSRMSQtd[0];
               A4768DSRMGCodGr = P00M435_A4768DSRMGCodGr[0];
               A4714DSRMeMes = P00M435_A4714DSRMeMes[0];
               A4713DSRAnAno = P00M435_A4713DSRAnAno[0];
               A26CMFilCod = P00M435_A26CMFilCod[0];
               A25CMEmpCod = P00M435_A25CMEmpCod[0];
               A8237DSRMSOutVl = P00M435_A8237DSRMSOutVl[0];
               A8233DSRMSFinVl = P00M435_A8233DSRMSFinVl[0];
               A4760DSRMSCarVl = P00M435_A4760DSRMSCarVl[0];
               A4756DSRMSPrzVl = P00M435_A4756DSRMSPrzVl[0];
               A4752DSRMSVisVl = P00M435_A4752DSRMSVisVl[0];
               A4748DSRMSChqVl = P00M435_A4748DSRMSChqVl[0];
               A8238DSRMSOutCu = P00M435_A8238DSRMSOutCu[0];
               A8234DSRMSFinCu = P00M435_A8234DSRMSFinCu[0];
               A4761DSRMSCarCu = P00M435_A4761DSRMSCarCu[0];
               A4753DSRMSVisCu = P00M435_A4753DSRMSVisCu[0];
               A4757DSRMSPrzCu = P00M435_A4757DSRMSPrzCu[0];
               A4749DSRMSChqCu = P00M435_A4749DSRMSChqCu[0];
               // Total cost and total value are the sums of the six payment-type columns. For
               // example, cheque 10, cash 20 and card 5, with the rest zero, give 35.
               A4743DSRMSVlrCu = A4749DSRMSChqCu+A4757DSRMSPrzCu+A4753DSRMSVisCu+A4761DSRMSCarCu+A8234DSRMSFinCu+A8238DSRMSOutCu;
               // Only the two totals are summed. The six value columns are also copied one by one
               // into the matching payment columns of the subgroup row.
               A4742DSRMSVlrVd = A4748DSRMSChqVl+A4752DSRMSVisVl+A4756DSRMSPrzVl+A4760DSRMSCarVl+A8233DSRMSFinVl+A8237DSRMSOutVl;
               // Saves the monthly row's company, so it can be restored after the group and
               // subgroup steps.
               W25CMEmpCod = A25CMEmpCod;
               AV109GXLvl254 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETM22";
               /* Using cursor P00M436 */
               pr_default.execute(31, new Object[] {A25CMEmpCod, AV8CheOut, A4768DSRMGCodGr});
               if ( context.Gx_err != 0 )
               {
                  AV109GXLvl254 = 1;
               }
               while ( (pr_default.getStatus(31) != 101) )
               {
                  A519CEGrpCod = P00M436_A519CEGrpCod[0];
                  A1185CETM21CheO = P00M436_A1185CETM21CheO[0];
                  A25CMEmpCod = P00M436_A25CMEmpCod[0];
                  A1170CETM22TTzV = P00M436_A1170CETM22TTzV[0];
                  AV109GXLvl254 = 1;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
               }
               pr_default.close(31);
               // A missing group row is inserted with the monthly group code and a zero total. The
               // final pass later gives it the header total.
               if ( AV109GXLvl254 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  A1185CETM21CheO = AV8CheOut;
                  A519CEGrpCod = A4768DSRMGCodGr;
                  A1170CETM22TTzV = 0;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETM22";
                  pr_default.execute(32, new Object[] {A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A1170CETM22TTzV});
                  pr_default.close(32);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM22");
                  if ( (pr_default.getStatus(32) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
               }
               AV110GXLvl267 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETM23";
               /* Using cursor P00M438 */
               pr_default.execute(33, new Object[] {A25CMEmpCod, AV8CheOut, A4768DSRMGCodGr, A4769DSRMSCodSg});
               if ( context.Gx_err != 0 )
               {
                  AV110GXLvl267 = 1;
               }
               while ( (pr_default.getStatus(33) != 101) )
               {
                  A519CEGrpCod = P00M438_A519CEGrpCod[0];
                  A520CESgrCod = P00M438_A520CESgrCod[0];
                  A1185CETM21CheO = P00M438_A1185CETM21CheO[0];
                  A25CMEmpCod = P00M438_A25CMEmpCod[0];
                  A1175CETM23TotC = P00M438_A1175CETM23TotC[0];
                  A1174CETM23TotV = P00M438_A1174CETM23TotV[0];
                  A1180CETM23TotQ = P00M438_A1180CETM23TotQ[0];
                  A5915CETM23Vis = P00M438_A5915CETM23Vis[0];
                  A5916CETM23Prz = P00M438_A5916CETM23Prz[0];
                  A5918CETM23Chq = P00M438_A5918CETM23Chq[0];
                  A5917CETM23Car = P00M438_A5917CETM23Car[0];
                  A5919CETM23Fin = P00M438_A5919CETM23Fin[0];
                  A5920CETM23Out = P00M438_A5920CETM23Out[0];
                  AV110GXLvl267 = 1;
                  // Unlike the other routines, an existing subgroup row is overwritten, not added
                  // to. Each monthly subgroup is expected once per group.
                  A1175CETM23TotC = A4743DSRMSVlrCu;
                  A1174CETM23TotV = A4742DSRMSVlrVd;
                  A1180CETM23TotQ = A8241DSRMSQtd;
                  A5915CETM23Vis = A4752DSRMSVisVl;
                  A5916CETM23Prz = A4756DSRMSPrzVl;
                  A5918CETM23Chq = A4748DSRMSChqVl;
                  A5917CETM23Car = A4760DSRMSCarVl;
                  A5919CETM23Fin = A8233DSRMSFinVl;
                  A5920CETM23Out = A8237DSRMSOutVl;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CETM23";
                  pr_default.execute(34, new Object[] {A1175CETM23TotC, A1174CETM23TotV, A1180CETM23TotQ, A5915CETM23Vis, A5916CETM23Prz, A5918CETM23Chq, A5917CETM23Car, A5919CETM23Fin, A5920CETM23Out, A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A520CESgrCod});
                  pr_default.close(34);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM23");
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
               }
               pr_default.close(33);
               // A new subgroup row gets the same nine values an update would write. Either path
               // leaves the row holding exactly this month's figures.
               if ( AV110GXLvl267 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  A1185CETM21CheO = AV8CheOut;
                  A519CEGrpCod = A4768DSRMGCodGr;
                  A520CESgrCod = A4769DSRMSCodSg;
                  A1175CETM23TotC = A4743DSRMSVlrCu;
                  A1174CETM23TotV = A4742DSRMSVlrVd;
                  A1180CETM23TotQ = A8241DSRMSQtd;
                  A5915CETM23Vis = A4752DSRMSVisVl;
                  A5916CETM23Prz = A4756DSRMSPrzVl;
                  A5918CETM23Chq = A4748DSRMSChqVl;
                  A5917CETM23Car = A4760DSRMSCarVl;
                  A5919CETM23Fin = A8233DSRMSFinVl;
                  A5920CETM23Out = A8237DSRMSOutVl;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETM23";
                  // The insert lists Car before Chq, while the update above lists Chq before Car.
                  // Keep each order when editing either statement.
                  pr_default.execute(35, new Object[] {A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A520CESgrCod, A1174CETM23TotV, A1175CETM23TotC, A1180CETM23TotQ, A5915CETM23Vis, A5916CETM23Prz, A5917CETM23Car, A5918CETM23Chq, A5919CETM23Fin, A5920CETM23Out});
                  pr_default.close(35);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM23");
                  if ( (pr_default.getStatus(35) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
               }
               // Restores the monthly row's company before the next monthly row is read.
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(30);
            }
            pr_default.close(30);
         }
         else if ( StringUtil.StrCmp(AV42Tipo_Processamento, "A") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00M441 */
            pr_default.execute(36, new Object[] {AV33Ec, AV13FilIni, AV10DtaIni, AV11DtaFin, AV12V1, AV15PerDes, AV26CRMov2Vend, AV14FilFin});
            while ( (pr_default.getStatus(36) != 101) )
            {
               A2746CRMov2Sit = P00M441_A2746CRMov2Sit[0];
               A2803CRMovSeq = P00M441_A2803CRMovSeq[0];
               A2802CRMovDta = P00M441_A2802CRMovDta[0];
               A26CMFilCod = P00M441_A26CMFilCod[0];
               A25CMEmpCod = P00M441_A25CMEmpCod[0];
               A2731CRMov2Vend = P00M441_A2731CRMov2Vend[0];
               A2752CRMov2PerD = P00M441_A2752CRMov2PerD[0];
               A2742CRMov2NroC = P00M441_A2742CRMov2NroC[0];
               A2794CRMov2ComV = P00M441_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00M441_A2748CRMov2Flag[0];
               // These three header fields go to pcr70f, and the values it returns replace them.
               A2767CRMov2VdaC = P00M441_A2767CRMov2VdaC[0];
               // pcr70f decides from three header fields whether the sale counts. Only "S"
               // includes it.
               GXt_char2 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char2 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char2;
               // Sales that pcr70f does not mark "S" are skipped entirely, together with the
               // progress report and the company restore that belong to them.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Saves the sale's company before the item loop, so it can be restored after
                  // each item and after the loop.
                  W25CMEmpCod = A25CMEmpCod;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P00M442 */
                  pr_default.execute(37, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(37) != 101) )
                  {
                     A424CEProCod = P00M442_A424CEProCod[0];
                     n424CEProCod = P00M442_n424CEProCod[0];
                     A520CESgrCod = P00M442_A520CESgrCod[0];
                     A3080CRMov4SgrC = P00M442_A3080CRMov4SgrC[0];
                     A519CEGrpCod = P00M442_A519CEGrpCod[0];
                     A3079CRMov4GrpC = P00M442_A3079CRMov4GrpC[0];
                     A2910CRMov4PreT = P00M442_A2910CRMov4PreT[0];
                     A2908CRMov4PerD = P00M442_A2908CRMov4PerD[0];
                     A2900CRMov4VlrU = P00M442_A2900CRMov4VlrU[0];
                     A3088CRMov4ArrT = P00M442_A3088CRMov4ArrT[0];
                     A2932CRMov4ModT = P00M442_A2932CRMov4ModT[0];
                     A8422CRMov4VlDs = P00M442_A8422CRMov4VlDs[0];
                     n8422CRMov4VlDs = P00M442_n8422CRMov4VlDs[0];
                     A8421CRMov4VAF = P00M442_A8421CRMov4VAF[0];
                     n8421CRMov4VAF = P00M442_n8421CRMov4VAF[0];
                     A6266CRMov4VDV = P00M442_A6266CRMov4VDV[0];
                     A2903CRMov4CusP = P00M442_A2903CRMov4CusP[0];
                     A2901CRMov4Qtd = P00M442_A2901CRMov4Qtd[0];
                     A2950CRMov4Ite = P00M442_A2950CRMov4Ite[0];
                     A520CESgrCod = P00M442_A520CESgrCod[0];
                     A519CEGrpCod = P00M442_A519CEGrpCod[0];
                     // The gross total is quantity × price, and the discount is gross × percentage
                     // / 100. For example, 5 × 20.00 = 100.00, and a 10 % discount gives 10.00.
                     A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
                     A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
                     // pce58b returns the item total in args[3] from ArrT, quantity and unit
                     // value. The previous item's total goes in as the starting value, and it is
                     // kept if the call does not return four values.
                     GXt_decimal1 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal1 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal1;
                     // When the type is zero, the net value is the item total minus discount, VDV,
                     // VAF and VlDs. Otherwise it is the item total with nothing deducted. The
                     // final else cannot be reached.
                     if ( (0==A2932CRMov4ModT) )
                     {
                        // For example, an item total of 100.00, a discount of 10.00, VDV 2.00, VAF
                        // 0 and VlDs 1.00 give a net value of 87.00.
                        A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
                     }
                     else
                     {
                        if ( (0!=A2932CRMov4ModT) )
                        {
                           A2931CRMov4VlrL = A2902CRMov4VlrT;
                        }
                        else
                        {
                           A2931CRMov4VlrL = 0;
                        }
                     }
                     // pce58c returns the item cost in args[2] from quantity and unit cost. If the
                     // call does not return three values, the previous item's cost is kept.
                     GXt_decimal1 = A2909CRMov4TotC;
                     args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2901CRMov4Qtd = (decimal)(args[0]) ;
                        A2903CRMov4CusP = (decimal)(args[1]) ;
                        GXt_decimal1 = (decimal)(args[2]) ;
                     }
                     A2909CRMov4TotC = GXt_decimal1;
                     W25CMEmpCod = A25CMEmpCod;
                     AV113GXLvl373 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CETM22";
                     /* Using cursor P00M443 */
                     pr_default.execute(38, new Object[] {A25CMEmpCod, AV8CheOut, A3079CRMov4GrpC});
                     if ( context.Gx_err != 0 )
                     {
                        AV113GXLvl373 = 1;
                     }
                     while ( (pr_default.getStatus(38) != 101) )
                     {
                        A519CEGrpCod = P00M443_A519CEGrpCod[0];
                        A1185CETM21CheO = P00M443_A1185CETM21CheO[0];
                        A25CMEmpCod = P00M443_A25CMEmpCod[0];
                        A1170CETM22TTzV = P00M443_A1170CETM22TTzV[0];
                        AV113GXLvl373 = 1;
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     }
                     pr_default.close(38);
                     if ( AV113GXLvl373 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W519CEGrpCod = A519CEGrpCod;
                        A1185CETM21CheO = AV8CheOut;
                        A519CEGrpCod = A3079CRMov4GrpC;
                        A1170CETM22TTzV = 0;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CETM22";
                        pr_default.execute(39, new Object[] {A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A1170CETM22TTzV});
                        pr_default.close(39);
                        dsDefault.SmartCacheProvider.SetUpdated("CETM22");
                        if ( (pr_default.getStatus(39) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A519CEGrpCod = W519CEGrpCod;
                     }
                     AV114GXLvl386 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CETM23";
                     /* Using cursor P00M445 */
                     pr_default.execute(40, new Object[] {A25CMEmpCod, AV8CheOut, A3079CRMov4GrpC, A3080CRMov4SgrC});
                     if ( context.Gx_err != 0 )
                     {
                        AV114GXLvl386 = 1;
                     }
                     while ( (pr_default.getStatus(40) != 101) )
                     {
                        A519CEGrpCod = P00M445_A519CEGrpCod[0];
                        A520CESgrCod = P00M445_A520CESgrCod[0];
                        A1185CETM21CheO = P00M445_A1185CETM21CheO[0];
                        A25CMEmpCod = P00M445_A25CMEmpCod[0];
                        A1175CETM23TotC = P00M445_A1175CETM23TotC[0];
                        A1174CETM23TotV = P00M445_A1174CETM23TotV[0];
                        A1180CETM23TotQ = P00M445_A1180CETM23TotQ[0];
                        A5915CETM23Vis = P00M445_A5915CETM23Vis[0];
                        A5916CETM23Prz = P00M445_A5916CETM23Prz[0];
                        A5918CETM23Chq = P00M445_A5918CETM23Chq[0];
                        A5917CETM23Car = P00M445_A5917CETM23Car[0];
                        A5919CETM23Fin = P00M445_A5919CETM23Fin[0];
                        A5920CETM23Out = P00M445_A5920CETM23Out[0];
                        AV114GXLvl386 = 1;
                        // Cost, net value and quantity are added. For example, a row holding net
                        // value 40.00 that receives the 87.00 item above becomes 127.00.
                        A1175CETM23TotC += A2909CRMov4TotC;
                        A1174CETM23TotV += A2931CRMov4VlrL;
                        A1180CETM23TotQ += A2901CRMov4Qtd;
                        // The net value goes into one payment column chosen by the situation code:
                        // 1, 2, 3, 5 or 11. Every other code goes to "Out". The column totals
                        // therefore add up to TotV.
                        if ( A2746CRMov2Sit == 1 )
                        {
                           A5915CETM23Vis += A2931CRMov4VlrL;
                        }
                        else if ( A2746CRMov2Sit == 2 )
                        {
                           A5916CETM23Prz += A2931CRMov4VlrL;
                        }
                        else if ( A2746CRMov2Sit == 3 )
                        {
                           A5918CETM23Chq += A2931CRMov4VlrL;
                        }
                        else if ( A2746CRMov2Sit == 5 )
                        {
                           A5917CETM23Car += A2931CRMov4VlrL;
                        }
                        else if ( A2746CRMov2Sit == 11 )
                        {
                           A5919CETM23Fin += A2931CRMov4VlrL;
                        }
                        else
                        {
                           A5920CETM23Out += A2931CRMov4VlrL;
                        }
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETM23";
                        // The update writes all nine sales columns together, keyed by company,
                        // check-out key, group and subgroup.
                        pr_default.execute(41, new Object[] {A1175CETM23TotC, A1174CETM23TotV, A1180CETM23TotQ, A5915CETM23Vis, A5916CETM23Prz, A5918CETM23Chq, A5917CETM23Car, A5919CETM23Fin, A5920CETM23Out, A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A520CESgrCod});
                        pr_default.close(41);
                        dsDefault.SmartCacheProvider.SetUpdated("CETM23");
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     }
                     pr_default.close(40);
                     if ( AV114GXLvl386 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W519CEGrpCod = A519CEGrpCod;
                        W520CESgrCod = A520CESgrCod;
                        A1185CETM21CheO = AV8CheOut;
                        A519CEGrpCod = A3079CRMov4GrpC;
                        A520CESgrCod = A3080CRMov4SgrC;
                        A1175CETM23TotC = A2909CRMov4TotC;
                        A1174CETM23TotV = A2931CRMov4VlrL;
                        A1180CETM23TotQ = A2901CRMov4Qtd;
                        // A new row uses the same situation-code mapping as the update: the net
                        // value goes into the matching payment column.
                        if ( A2746CRMov2Sit == 1 )
                        {
                           A5915CETM23Vis = A2931CRMov4VlrL;
                        }
                        else if ( A2746CRMov2Sit == 2 )
                        {
                           A5916CETM23Prz = A2931CRMov4VlrL;
                        }
                        else if ( A2746CRMov2Sit == 3 )
                        {
                           A5918CETM23Chq = A2931CRMov4VlrL;
                        }
                        else if ( A2746CRMov2Sit == 5 )
                        {
                           A5917CETM23Car = A2931CRMov4VlrL;
                        }
                        else if ( A2746CRMov2Sit == 11 )
                        {
                           A5919CETM23Fin = A2931CRMov4VlrL;
                        }
                        else
                        {
                           A5920CETM23Out = A2931CRMov4VlrL;
                        }
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CETM23";
                        // As in mode "G", the insert lists Car before Chq, while the update lists
                        // Chq before Car.
                        pr_default.execute(42, new Object[] {A25CMEmpCod, A1185CETM21CheO, A519CEGrpCod, A520CESgrCod, A1174CETM23TotV, A1175CETM23TotC, A1180CETM23TotQ, A5915CETM23Vis, A5916CETM23Prz, A5917CETM23Car, A5918CETM23Chq, A5919CETM23Fin, A5920CETM23Out});
                        pr_default.close(42);
                        dsDefault.SmartCacheProvider.SetUpdated("CETM23");
                        if ( (pr_default.getStatus(42) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A519CEGrpCod = W519CEGrpCod;
                        A520CESgrCod = W520CESgrCod;
                     }
                     // Restores the sale's company after each item, because the lookups and
                     // inserts overwrite A25CMEmpCod.
                     A25CMEmpCod = W25CMEmpCod;
                     pr_default.readNext(37);
                  }
                  pr_default.close(37);
                  // The progress line is updated only for sales that passed the pcr70f test, and
                  // only when their date differs from the last one shown.
                  if ( AV39CRMovDta != A2802CRMovDta )
                  {
                     AV39CRMovDta = A2802CRMovDta;
                     jContext.msgStatus( StringUtil.Trim( AV89Pgmname) + " - Processando VENDAS: " + context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                  }
                  // The company code is restored from the sale header whether or not items were
                  // processed.
                  A25CMEmpCod = W25CMEmpCod;
               }
               pr_default.readNext(36);
            }
            pr_default.close(36);
         }
      }

      /// <summary>
      /// SQL error routine, registered in executePrivate as the handler for database errors. It
      /// builds a message from the error code and database text and reports it to evlavo70a, then
      /// clears the message.
      /// </summary>
      protected void S151( )
      {
         /* 'SQL-ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives the current error-operation value, and whatever it returns is
         // written back to context.Gx_eop.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The message and the program name are sent for reporting; both can come back changed.
         args = new Object[] {Gx_msg, AV89Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV89Pgmname = (string)(args[1]) ;
         }
         // Cleared so that a later error does not reuse this text.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the framework constant for the report-viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The connections are closed only when this procedure owns its context (IsMain). A caller
      /// that passed in its own context keeps its connections open.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body, so cursors are closed only by the explicit close calls in
         // the routines.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called for every instance, whether or not it owns its context.
         exitApplication();
      }

      /// <summary>
      /// Has no body; each routine closes its own cursors after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds the error handler, resets the working strings and vectors, allocates every cursor
      /// row buffer and creates the cursor provider. The entry points call it after loading their
      /// inputs, and those input fields are not reset here.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from the context's error information. executePrivate later sets
         // S151 as its routine.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV42Tipo_Processamento = "";
         AV58Operacao = "";
         AV52Calcular_Geral = "";
         AV89Pgmname = "";
         // The vector gets 100 slots because evlavo07e and the index 49 above both use it. The
         // listing vector below gets 50, yet S111 writes slots 0 to 25.
         AV41Vetor = new string [100] ;
         // GX_I runs from 1 to 100 and slot GX_I-1 is set each time, so slots 0 to 99 all start as
         // empty strings rather than null.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV41Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV40Entrada_Estoque = "";
         Gx_emsg = "";
         scmdbuf = "";
         // Each buffer array has one element. The cursor writes the current row's column into
         // element 0, and the routines read [0] after each execute or readNext.
         P00M48_A1185CETM21CheO = new short[1] ;
         P00M48_A25CMEmpCod = new short[1] ;
         P00M48_A1163CETM21TotV = new decimal[1] ;
         // The bool arrays start false and are filled by the cursor together with the value of the
         // same name.
         P00M48_n1163CETM21TotV = new bool[] {false} ;
         P00M49_A25CMEmpCod = new short[1] ;
         P00M49_A1185CETM21CheO = new short[1] ;
         P00M49_A519CEGrpCod = new short[1] ;
         P00M49_A1170CETM22TTzV = new decimal[1] ;
         P00M411_A1165CETM22TotV = new decimal[1] ;
         P00M411_n1165CETM22TotV = new bool[] {false} ;
         AV60V_CETM2 = new string [50] ;
         // Same loop as for AV41Vetor, so slots 0 to 49 of the listing vector start as empty
         // strings.
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV60V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         P00M414_A4134CENFCSeq = new long[1] ;
         P00M414_A26CMFilCod = new short[1] ;
         P00M414_A4055CENFCSts = new string[] {""} ;
         P00M414_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P00M414_A25CMEmpCod = new short[1] ;
         A4055CENFCSts = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         P00M415_A26CMFilCod = new short[1] ;
         P00M415_A4134CENFCSeq = new long[1] ;
         P00M415_A4150CENFPUnd = new string[] {""} ;
         P00M415_A519CEGrpCod = new short[1] ;
         P00M415_A520CESgrCod = new short[1] ;
         P00M415_A25CMEmpCod = new short[1] ;
         P00M415_A4144CENFPQtd = new decimal[1] ;
         P00M415_A4154CENFPVUD = new decimal[1] ;
         P00M415_A4163CENFPQtdAu = new int[1] ;
         P00M415_A424CEProCod = new long[1] ;
         P00M415_n424CEProCod = new bool[] {false} ;
         P00M415_A4217CENFPIte = new decimal[1] ;
         A4150CENFPUnd = "";
         P00M416_A519CEGrpCod = new short[1] ;
         P00M416_A1185CETM21CheO = new short[1] ;
         P00M416_A25CMEmpCod = new short[1] ;
         P00M416_A1170CETM22TTzV = new decimal[1] ;
         P00M418_A520CESgrCod = new short[1] ;
         P00M418_A519CEGrpCod = new short[1] ;
         P00M418_A1185CETM21CheO = new short[1] ;
         P00M418_A25CMEmpCod = new short[1] ;
         P00M418_A1175CETM23TotC = new decimal[1] ;
         P00M418_A1174CETM23TotV = new decimal[1] ;
         P00M418_A1180CETM23TotQ = new decimal[1] ;
         P00M421_A26CMFilCod = new short[1] ;
         P00M421_A4134CENFCSeq = new long[1] ;
         P00M421_A514CEProDes = new string[] {""} ;
         P00M421_A4146CENFPVlrUn = new decimal[1] ;
         P00M421_A4144CENFPQtd = new decimal[1] ;
         P00M421_A25CMEmpCod = new short[1] ;
         P00M421_A424CEProCod = new long[1] ;
         P00M421_n424CEProCod = new bool[] {false} ;
         P00M421_A4217CENFPIte = new decimal[1] ;
         A514CEProDes = "";
         P00M422_A682CPMovSeq = new int[1] ;
         P00M422_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00M422_A26CMFilCod = new short[1] ;
         P00M422_A25CMEmpCod = new short[1] ;
         P00M422_A2503CPMov2Ped = new string[] {""} ;
         P00M422_A2450CPMov2EfeL = new string[] {""} ;
         A681CPMovDta = DateTime.MinValue;
         A2503CPMov2Ped = "";
         A2450CPMov2EfeL = "";
         P00M423_A424CEProCod = new long[1] ;
         P00M423_n424CEProCod = new bool[] {false} ;
         P00M423_A25CMEmpCod = new short[1] ;
         P00M423_A26CMFilCod = new short[1] ;
         P00M423_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00M423_A682CPMovSeq = new int[1] ;
         P00M423_A2632CPMov4TotC = new decimal[1] ;
         P00M423_A2636CPMov4ProQ = new decimal[1] ;
         P00M423_A520CESgrCod = new short[1] ;
         P00M423_A519CEGrpCod = new short[1] ;
         P00M423_A2666CPMov4Ite = new int[1] ;
         P00M424_A519CEGrpCod = new short[1] ;
         P00M424_A1185CETM21CheO = new short[1] ;
         P00M424_A25CMEmpCod = new short[1] ;
         P00M424_A1170CETM22TTzV = new decimal[1] ;
         P00M426_A520CESgrCod = new short[1] ;
         P00M426_A519CEGrpCod = new short[1] ;
         P00M426_A1185CETM21CheO = new short[1] ;
         P00M426_A25CMEmpCod = new short[1] ;
         P00M426_A1184CETM23CPC = new decimal[1] ;
         P00M426_A1183CETM23CPQ = new decimal[1] ;
         AV39CRMovDta = DateTime.MinValue;
         P00M429_A25CMEmpCod = new short[1] ;
         P00M429_A424CEProCod = new long[1] ;
         P00M429_n424CEProCod = new bool[] {false} ;
         P00M429_A434CECdx2TipM = new string[] {""} ;
         P00M429_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P00M429_A26CMFilCod = new short[1] ;
         P00M429_A520CESgrCod = new short[1] ;
         P00M429_A519CEGrpCod = new short[1] ;
         P00M429_A435CECdx2Qtd = new decimal[1] ;
         P00M429_A442CECdx2Cus1 = new decimal[1] ;
         P00M429_A466CECdx2Seq = new int[1] ;
         A434CECdx2TipM = "";
         A465CECdxDta = DateTime.MinValue;
         P00M430_A519CEGrpCod = new short[1] ;
         P00M430_A1185CETM21CheO = new short[1] ;
         P00M430_A25CMEmpCod = new short[1] ;
         P00M430_A1170CETM22TTzV = new decimal[1] ;
         P00M432_A520CESgrCod = new short[1] ;
         P00M432_A519CEGrpCod = new short[1] ;
         P00M432_A1185CETM21CheO = new short[1] ;
         P00M432_A25CMEmpCod = new short[1] ;
         P00M432_A1184CETM23CPC = new decimal[1] ;
         P00M432_A1183CETM23CPQ = new decimal[1] ;
         P00M435_A4769DSRMSCodSg = new short[1] ;
         P00M435_A8241DSRMSQtd = new decimal[1] ;
         P00M435_A4768DSRMGCodGr = new short[1] ;
         P00M435_A4714DSRMeMes = new short[1] ;
         P00M435_A4713DSRAnAno = new short[1] ;
         P00M435_A26CMFilCod = new short[1] ;
         P00M435_A25CMEmpCod = new short[1] ;
         P00M435_A8237DSRMSOutVl = new decimal[1] ;
         P00M435_A8233DSRMSFinVl = new decimal[1] ;
         P00M435_A4760DSRMSCarVl = new decimal[1] ;
         P00M435_A4756DSRMSPrzVl = new decimal[1] ;
         P00M435_A4752DSRMSVisVl = new decimal[1] ;
         P00M435_A4748DSRMSChqVl = new decimal[1] ;
         P00M435_A8238DSRMSOutCu = new decimal[1] ;
         P00M435_A8234DSRMSFinCu = new decimal[1] ;
         P00M435_A4761DSRMSCarCu = new decimal[1] ;
         P00M435_A4753DSRMSVisCu = new decimal[1] ;
         P00M435_A4757DSRMSPrzCu = new decimal[1] ;
         P00M435_A4749DSRMSChqCu = new decimal[1] ;
         P00M436_A519CEGrpCod = new short[1] ;
         P00M436_A1185CETM21CheO = new short[1] ;
         P00M436_A25CMEmpCod = new short[1] ;
         P00M436_A1170CETM22TTzV = new decimal[1] ;
         P00M438_A519CEGrpCod = new short[1] ;
         P00M438_A520CESgrCod = new short[1] ;
         P00M438_A1185CETM21CheO = new short[1] ;
         P00M438_A25CMEmpCod = new short[1] ;
         P00M438_A1175CETM23TotC = new decimal[1] ;
         P00M438_A1174CETM23TotV = new decimal[1] ;
         P00M438_A1180CETM23TotQ = new decimal[1] ;
         P00M438_A5915CETM23Vis = new decimal[1] ;
         P00M438_A5916CETM23Prz = new decimal[1] ;
         P00M438_A5918CETM23Chq = new decimal[1] ;
         P00M438_A5917CETM23Car = new decimal[1] ;
         P00M438_A5919CETM23Fin = new decimal[1] ;
         P00M438_A5920CETM23Out = new decimal[1] ;
         P00M441_A2746CRMov2Sit = new short[1] ;
         P00M441_A2803CRMovSeq = new int[1] ;
         P00M441_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00M441_A26CMFilCod = new short[1] ;
         P00M441_A25CMEmpCod = new short[1] ;
         P00M441_A2731CRMov2Vend = new string[] {""} ;
         P00M441_A2752CRMov2PerD = new decimal[1] ;
         P00M441_A2742CRMov2NroC = new long[1] ;
         P00M441_A2794CRMov2ComV = new string[] {""} ;
         P00M441_A2748CRMov2Flag = new string[] {""} ;
         P00M441_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         P00M442_A424CEProCod = new long[1] ;
         P00M442_n424CEProCod = new bool[] {false} ;
         P00M442_A25CMEmpCod = new short[1] ;
         P00M442_A26CMFilCod = new short[1] ;
         P00M442_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00M442_A2803CRMovSeq = new int[1] ;
         P00M442_A520CESgrCod = new short[1] ;
         P00M442_A3080CRMov4SgrC = new short[1] ;
         P00M442_A519CEGrpCod = new short[1] ;
         P00M442_A3079CRMov4GrpC = new short[1] ;
         P00M442_A2910CRMov4PreT = new decimal[1] ;
         P00M442_A2908CRMov4PerD = new decimal[1] ;
         P00M442_A2900CRMov4VlrU = new decimal[1] ;
         P00M442_A3088CRMov4ArrT = new string[] {""} ;
         P00M442_A2932CRMov4ModT = new short[1] ;
         P00M442_A8422CRMov4VlDs = new decimal[1] ;
         P00M442_n8422CRMov4VlDs = new bool[] {false} ;
         P00M442_A8421CRMov4VAF = new decimal[1] ;
         P00M442_n8421CRMov4VAF = new bool[] {false} ;
         P00M442_A6266CRMov4VDV = new decimal[1] ;
         P00M442_A2903CRMov4CusP = new decimal[1] ;
         P00M442_A2901CRMov4Qtd = new decimal[1] ;
         P00M442_A2950CRMov4Ite = new int[1] ;
         A3088CRMov4ArrT = "";
         P00M443_A519CEGrpCod = new short[1] ;
         P00M443_A1185CETM21CheO = new short[1] ;
         P00M443_A25CMEmpCod = new short[1] ;
         P00M443_A1170CETM22TTzV = new decimal[1] ;
         P00M445_A519CEGrpCod = new short[1] ;
         P00M445_A520CESgrCod = new short[1] ;
         P00M445_A1185CETM21CheO = new short[1] ;
         P00M445_A25CMEmpCod = new short[1] ;
         P00M445_A1175CETM23TotC = new decimal[1] ;
         P00M445_A1174CETM23TotV = new decimal[1] ;
         P00M445_A1180CETM23TotQ = new decimal[1] ;
         P00M445_A5915CETM23Vis = new decimal[1] ;
         P00M445_A5916CETM23Prz = new decimal[1] ;
         P00M445_A5918CETM23Chq = new decimal[1] ;
         P00M445_A5917CETM23Car = new decimal[1] ;
         P00M445_A5919CETM23Fin = new decimal[1] ;
         P00M445_A5920CETM23Out = new decimal[1] ;
         Gx_msg = "";
         // The outer array has one entry per cursor number used with pr_default. Entries for
         // deletes, inserts and updates are empty, and the others list that cursor's buffers.
         // Positions must stay aligned with the numbers passed to execute: for example, entry 4
         // holds the P00M48 buffers read by the final pass, and entry 36 holds the sale headers of
         // mode "A".
         pr_default = new DataStoreProvider(context, new pcr10c__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00M48_A1185CETM21CheO, P00M48_A25CMEmpCod, P00M48_A1163CETM21TotV, P00M48_n1163CETM21TotV
               }
               , new Object[] {
               P00M49_A25CMEmpCod, P00M49_A1185CETM21CheO, P00M49_A519CEGrpCod, P00M49_A1170CETM22TTzV
               }
               , new Object[] {
               P00M411_A1165CETM22TotV, P00M411_n1165CETM22TotV
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00M414_A4134CENFCSeq, P00M414_A26CMFilCod, P00M414_A4055CENFCSts, P00M414_A4029CENFCDTAEM, P00M414_A25CMEmpCod
               }
               , new Object[] {
               P00M415_A26CMFilCod, P00M415_A4134CENFCSeq, P00M415_A4150CENFPUnd, P00M415_A519CEGrpCod, P00M415_A520CESgrCod, P00M415_A25CMEmpCod, P00M415_A4144CENFPQtd, P00M415_A4154CENFPVUD, P00M415_A4163CENFPQtdAu, P00M415_A424CEProCod,
               P00M415_A4217CENFPIte
               }
               , new Object[] {
               P00M416_A519CEGrpCod, P00M416_A1185CETM21CheO, P00M416_A25CMEmpCod, P00M416_A1170CETM22TTzV
               }
               , new Object[] {
               }
               , new Object[] {
               P00M418_A520CESgrCod, P00M418_A519CEGrpCod, P00M418_A1185CETM21CheO, P00M418_A25CMEmpCod, P00M418_A1175CETM23TotC, P00M418_A1174CETM23TotV, P00M418_A1180CETM23TotQ
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00M421_A26CMFilCod, P00M421_A4134CENFCSeq, P00M421_A514CEProDes, P00M421_A4146CENFPVlrUn, P00M421_A4144CENFPQtd, P00M421_A25CMEmpCod, P00M421_A424CEProCod, P00M421_A4217CENFPIte
               }
               , new Object[] {
               P00M422_A682CPMovSeq, P00M422_A681CPMovDta, P00M422_A26CMFilCod, P00M422_A25CMEmpCod, P00M422_A2503CPMov2Ped, P00M422_A2450CPMov2EfeL
               }
               , new Object[] {
               P00M423_A424CEProCod, P00M423_n424CEProCod, P00M423_A25CMEmpCod, P00M423_A26CMFilCod, P00M423_A681CPMovDta, P00M423_A682CPMovSeq, P00M423_A2632CPMov4TotC, P00M423_A2636CPMov4ProQ, P00M423_A520CESgrCod, P00M423_A519CEGrpCod,
               P00M423_A2666CPMov4Ite
               }
               , new Object[] {
               P00M424_A519CEGrpCod, P00M424_A1185CETM21CheO, P00M424_A25CMEmpCod, P00M424_A1170CETM22TTzV
               }
               , new Object[] {
               }
               , new Object[] {
               P00M426_A520CESgrCod, P00M426_A519CEGrpCod, P00M426_A1185CETM21CheO, P00M426_A25CMEmpCod, P00M426_A1184CETM23CPC, P00M426_A1183CETM23CPQ
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00M429_A25CMEmpCod, P00M429_A424CEProCod, P00M429_A434CECdx2TipM, P00M429_A465CECdxDta, P00M429_A26CMFilCod, P00M429_A520CESgrCod, P00M429_A519CEGrpCod, P00M429_A435CECdx2Qtd, P00M429_A442CECdx2Cus1, P00M429_A466CECdx2Seq
               }
               , new Object[] {
               P00M430_A519CEGrpCod, P00M430_A1185CETM21CheO, P00M430_A25CMEmpCod, P00M430_A1170CETM22TTzV
               }
               , new Object[] {
               }
               , new Object[] {
               P00M432_A520CESgrCod, P00M432_A519CEGrpCod, P00M432_A1185CETM21CheO, P00M432_A25CMEmpCod, P00M432_A1184CETM23CPC, P00M432_A1183CETM23CPQ
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00M435_A4769DSRMSCodSg, P00M435_A8241DSRMSQtd, P00M435_A4768DSRMGCodGr, P00M435_A4714DSRMeMes, P00M435_A4713DSRAnAno, P00M435_A26CMFilCod, P00M435_A25CMEmpCod, P00M435_A8237DSRMSOutVl, P00M435_A8233DSRMSFinVl, P00M435_A4760DSRMSCarVl,
               P00M435_A4756DSRMSPrzVl, P00M435_A4752DSRMSVisVl, P00M435_A4748DSRMSChqVl, P00M435_A8238DSRMSOutCu, P00M435_A8234DSRMSFinCu, P00M435_A4761DSRMSCarCu, P00M435_A4753DSRMSVisCu, P00M435_A4757DSRMSPrzCu, P00M435_A4749DSRMSChqCu
               }
               , new Object[] {
               P00M436_A519CEGrpCod, P00M436_A1185CETM21CheO, P00M436_A25CMEmpCod, P00M436_A1170CETM22TTzV
               }
               , new Object[] {
               }
               , new Object[] {
               P00M438_A519CEGrpCod, P00M438_A520CESgrCod, P00M438_A1185CETM21CheO, P00M438_A25CMEmpCod, P00M438_A1175CETM23TotC, P00M438_A1174CETM23TotV, P00M438_A1180CETM23TotQ, P00M438_A5915CETM23Vis, P00M438_A5916CETM23Prz, P00M438_A5918CETM23Chq,
               P00M438_A5917CETM23Car, P00M438_A5919CETM23Fin, P00M438_A5920CETM23Out
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00M441_A2746CRMov2Sit, P00M441_A2803CRMovSeq, P00M441_A2802CRMovDta, P00M441_A26CMFilCod, P00M441_A25CMEmpCod, P00M441_A2731CRMov2Vend, P00M441_A2752CRMov2PerD, P00M441_A2742CRMov2NroC, P00M441_A2794CRMov2ComV, P00M441_A2748CRMov2Flag,
               P00M441_A2767CRMov2VdaC
               }
               , new Object[] {
               P00M442_A424CEProCod, P00M442_A25CMEmpCod, P00M442_A26CMFilCod, P00M442_A2802CRMovDta, P00M442_A2803CRMovSeq, P00M442_A520CESgrCod, P00M442_A3080CRMov4SgrC, P00M442_A519CEGrpCod, P00M442_A3079CRMov4GrpC, P00M442_A2910CRMov4PreT,
               P00M442_A2908CRMov4PerD, P00M442_A2900CRMov4VlrU, P00M442_A3088CRMov4ArrT, P00M442_A2932CRMov4ModT, P00M442_A8422CRMov4VlDs, P00M442_n8422CRMov4VlDs, P00M442_A8421CRMov4VAF, P00M442_n8421CRMov4VAF, P00M442_A6266CRMov4VDV, P00M442_A2903CRMov4CusP,
               P00M442_A2901CRMov4Qtd, P00M442_A2950CRMov4Ite
               }
               , new Object[] {
               P00M443_A519CEGrpCod, P00M443_A1185CETM21CheO, P00M443_A25CMEmpCod, P00M443_A1170CETM22TTzV
               }
               , new Object[] {
               }
               , new Object[] {
               P00M445_A519CEGrpCod, P00M445_A520CESgrCod, P00M445_A1185CETM21CheO, P00M445_A25CMEmpCod, P00M445_A1175CETM23TotC, P00M445_A1174CETM23TotV, P00M445_A1180CETM23TotQ, P00M445_A5915CETM23Vis, P00M445_A5916CETM23Prz, P00M445_A5918CETM23Chq,
               P00M445_A5917CETM23Car, P00M445_A5919CETM23Fin, P00M445_A5920CETM23Out
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaches the error handler to the cursor provider. Because this happens only here,
         // initialize must run before executePrivate for S151 to receive database errors.
         pr_default.setErrorHandler(ErrorHandler);
         // AV89Pgmname prefixes every status message and is passed to the message and error
         // routines, which can change it.
         AV89Pgmname = "PCR10C";
         /* GeneXus formulas. */
         AV89Pgmname = "PCR10C";
         // The error code is cleared so that the "found" tests after each fetch start out as not
         // found.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code input. The operation prompt can replace it. It keys the deletes and the mode
      /// "G" and "A" cursors, and is passed to pcr10c1 and pcr10c3.
      /// </summary>
      private short AV33Ec ;
      /// <summary>
      /// Branch code input. The prompt and the evlavo07e read can replace it. It selects the branch
      /// for invoices, payables, stock entries and mode "G".
      /// </summary>
      private short AV19FilCod ;
      /// <summary>
      /// Check-out key of the summary set. It keys every CETM21, CETM22 and CETM23 lookup, insert
      /// and delete, and evlavo09l may change it before the deletes.
      /// </summary>
      private short AV8CheOut ;
      /// <summary>
      /// Start and end branch bounds; they go only to pcr10c1 and the mode "A" sale cursor.
      /// </summary>
      private short AV13FilIni ;
      private short AV14FilFin ;
      private short AV16CCuIni ;
      private short AV17CCuFin ;
      /// <summary>
      /// Passed only to the mode "A" sale cursor.
      /// </summary>
      private short AV12V1 ;
      /// <summary>
      /// Year and month taken from AV11DtaFin; only the mode "G" monthly cursor reads them.
      /// </summary>
      private short AV53DSRAnAno ;
      private short AV54DSRMeMes ;
      /// <summary>
      /// Current company code. Cursors, inserts and called procedures all write it, so the routines
      /// save it in W25CMEmpCod and restore it after each nested step.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Two counters exchanged with evlavo09l; this class only passes them in and reads them back.
      /// </summary>
      private short AV24NroMic ;
      private short AV25NroImp ;
      /// <summary>
      /// Check-out key of the row being written. It is set from AV8CheOut before each insert and
      /// from the cursor on each fetch.
      /// </summary>
      private short A1185CETM21CheO ;
      private short A519CEGrpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Save slot for A25CMEmpCod, kept across lookups and inserts. W519CEGrpCod and W520CESgrCod
      /// do the same for the group and subgroup codes.
      /// </summary>
      private short W25CMEmpCod ;
      private short A520CESgrCod ;
      /// <summary>
      /// Copies of the invoice item's group and subgroup codes, used as lookup keys in S111 after
      /// the A fields have been overwritten.
      /// </summary>
      private short AV22CEGrpCod ;
      private short AV23CESgrCod ;
      /// <summary>
      /// One found flag per lookup in the routines: 0 means no row, which leads to an insert; 1
      /// means a row was found or the fetch reported an error.
      /// </summary>
      private short AV98GXLvl101 ;
      private short W519CEGrpCod ;
      private short AV99GXLvl114 ;
      private short W520CESgrCod ;
      private short AV103GXLvl160 ;
      private short AV104GXLvl173 ;
      private short AV106GXLvl205 ;
      private short AV107GXLvl218 ;
      private short A4769DSRMSCodSg ;
      private short A4768DSRMGCodGr ;
      private short A4714DSRMeMes ;
      private short A4713DSRAnAno ;
      private short AV109GXLvl254 ;
      private short AV110GXLvl267 ;
      /// <summary>
      /// Situation code of the current sale header. In mode "A" it picks the payment column: 1, 2,
      /// 3, 5 and 11 each have their own column, and all other codes go to Out.
      /// </summary>
      private short A2746CRMov2Sit ;
      private short A3080CRMov4SgrC ;
      private short A3079CRMov4GrpC ;
      /// <summary>
      /// Type code of the sale item. Zero means the net value is the total minus all deductions;
      /// any other value means the total is kept whole.
      /// </summary>
      private short A2932CRMov4ModT ;
      private short AV113GXLvl373 ;
      private short AV114GXLvl386 ;
      /// <summary>
      /// Temporary that carries Gx_eop through args in S151.
      /// </summary>
      private short GXt_int3 ;
      private int GX_INS59 ;
      private int A4163CENFPQtdAu ;
      private int GX_INS60 ;
      private int GX_INS61 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int A466CECdx2Seq ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      /// <summary>
      /// Loop counter for the vector initialisation in initialize.
      /// </summary>
      private int GX_I ;
      private long A4134CENFCSeq ;
      private long A424CEProCod ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// Discount percentage input; it goes only to the mode "A" sale cursor.
      /// </summary>
      private decimal AV15PerDes ;
      private decimal A1163CETM21TotV ;
      /// <summary>
      /// Header total used as the period-wide value during the final pass.
      /// </summary>
      private decimal AV21TotVda ;
      private decimal A1170CETM22TTzV ;
      private decimal A1165CETM22TotV ;
      /// <summary>
      /// Group total used for the subgroup rows during the final pass.
      /// </summary>
      private decimal AV20TotVdaGrp ;
      private decimal A1178CETM23TtzV ;
      private decimal A1179CETM23TtzG ;
      private decimal A4144CENFPQtd ;
      private decimal A4154CENFPVUD ;
      private decimal A4217CENFPIte ;
      /// <summary>
      /// Unit cost from pce54a. It is kept across items and invoices and seeds the next lookup.
      /// </summary>
      private decimal A601CEProCusUt ;
      /// <summary>
      /// Line value of the current invoice item, computed from the authorised or the invoiced
      /// quantity.
      /// </summary>
      private decimal A4155CENFPVTD ;
      private decimal A1175CETM23TotC ;
      private decimal A1174CETM23TotV ;
      private decimal A1180CETM23TotQ ;
      private decimal A4146CENFPVlrUn ;
      /// <summary>
      /// Scratch product for the listing vector. It is reused for the value line and then for the
      /// cost line of the same product.
      /// </summary>
      private decimal AV59Total ;
      private decimal A2632CPMov4TotC ;
      private decimal A2636CPMov4ProQ ;
      private decimal A1184CETM23CPC ;
      private decimal A1183CETM23CPQ ;
      private decimal A435CECdx2Qtd ;
      private decimal A442CECdx2Cus1 ;
      /// <summary>
      /// Cost of the current stock entry, unit cost times quantity. It is recomputed for every
      /// stock row.
      /// </summary>
      private decimal A450CECdx2CusT ;
      private decimal A8241DSRMSQtd ;
      private decimal A8237DSRMSOutVl ;
      private decimal A8233DSRMSFinVl ;
      private decimal A4760DSRMSCarVl ;
      private decimal A4756DSRMSPrzVl ;
      private decimal A4752DSRMSVisVl ;
      private decimal A4748DSRMSChqVl ;
      private decimal A8238DSRMSOutCu ;
      private decimal A8234DSRMSFinCu ;
      private decimal A4761DSRMSCarCu ;
      private decimal A4753DSRMSVisCu ;
      private decimal A4757DSRMSPrzCu ;
      private decimal A4749DSRMSChqCu ;
      /// <summary>
      /// Sums of the six cost columns and the six value columns of the current monthly row.
      /// </summary>
      private decimal A4743DSRMSVlrCu ;
      private decimal A4742DSRMSVlrVd ;
      private decimal A5915CETM23Vis ;
      private decimal A5916CETM23Prz ;
      private decimal A5918CETM23Chq ;
      private decimal A5917CETM23Car ;
      private decimal A5919CETM23Fin ;
      private decimal A5920CETM23Out ;
      private decimal A2752CRMov2PerD ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2903CRMov4CusP ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Net value of the current sale item. It is added to TotV and to one payment column.
      /// </summary>
      private decimal A2931CRMov4VlrL ;
      private decimal A2909CRMov4TotC ;
      /// <summary>
      /// Shared temporary for the results of pce54a, pce58b and pce58c. Each call seeds it with the
      /// field it is about to overwrite.
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Sales-user input. "NOTAS_NFE" selects invoice mode; the value is also passed to evlavo09l,
      /// to pcr10c3 and to the mode "A" sale cursor.
      /// </summary>
      private string AV26CRMov2Vend ;
      private string AV55UsuNom ;
      /// <summary>
      /// Processing mode: "N" for invoices, "G" for monthly totals, "A" for individual sales. It is
      /// empty after initialize until executePrivate sets it.
      /// </summary>
      private string AV42Tipo_Processamento ;
      private string AV58Operacao ;
      /// <summary>
      /// Recalculation flag, "S" or "N", chosen from the operation code and passed to pcr10c1 and
      /// pcr10c3.
      /// </summary>
      private string AV52Calcular_Geral ;
      /// <summary>
      /// Program name used in status lines and messages. initialize sets it, and several called
      /// programs may return a changed value.
      /// </summary>
      private string AV89Pgmname ;
      /// <summary>
      /// Parameter vector filled by evlavo07e; this class reads only slot 11 and writes only slot
      /// 49.
      /// </summary>
      private string[] AV41Vetor ;
      /// <summary>
      /// Cost-source flag read from parameter slot 11; "S" selects S131, anything else selects
      /// S121.
      /// </summary>
      private string AV40Entrada_Estoque ;
      private string Gx_emsg ;
      private string scmdbuf ;
      /// <summary>
      /// Listing vector exchanged with pce21g in S111. Slots not set for a product keep the values
      /// of the previous call.
      /// </summary>
      private string[] AV60V_CETM2 ;
      private string A4055CENFCSts ;
      private string A4150CENFPUnd ;
      private string A514CEProDes ;
      private string A2503CPMov2Ped ;
      private string A2450CPMov2EfeL ;
      private string A434CECdx2TipM ;
      private string A2731CRMov2Vend ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Result of pcr70f for the current sale; only "S" includes the sale.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char2 ;
      private string A3088CRMov4ArrT ;
      private string Gx_msg ;
      private DateTime AV10DtaIni ;
      private DateTime AV11DtaFin ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime A681CPMovDta ;
      /// <summary>
      /// Last date shown on the status line. It is shared by S121, S131 and mode "A" of S141, and
      /// reset only in initialize.
      /// </summary>
      private DateTime AV39CRMovDta ;
      private DateTime A465CECdxDta ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n1163CETM21TotV ;
      private bool n1165CETM22TotV ;
      private bool n424CEProCod ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default data store. Its smart cache is told about every table write in this class.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CheOut ;
      private short aP3_FilIni ;
      private short aP4_FilFin ;
      private DateTime aP5_DtaIni ;
      private DateTime aP6_DtaFin ;
      private short aP7_CCuIni ;
      private short aP8_CCuFin ;
      private decimal aP9_PerDes ;
      private string aP10_CRMov2Vend ;
      private short aP11_V1 ;
      /// <summary>
      /// Read by executeUdp, which has no parameter of this name.
      /// </summary>
      private string aP12_UsuNom ;
      /// <summary>
      /// Created in initialize from the context's error information; executePrivate sets its
      /// routine to S151.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call. Each call replaces it, so results
      /// must be read right after the call, before the next one.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider for the default data store. Cursor numbers 0 to 42 index the buffer table
      /// given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 4: the header rows and their totals in the final pass.
      /// </summary>
      private short[] P00M48_A1185CETM21CheO ;
      private short[] P00M48_A25CMEmpCod ;
      private decimal[] P00M48_A1163CETM21TotV ;
      private bool[] P00M48_n1163CETM21TotV ;
      /// <summary>
      /// Buffers for cursor 5: the group rows under each header in the final pass.
      /// </summary>
      private short[] P00M49_A25CMEmpCod ;
      private short[] P00M49_A1185CETM21CheO ;
      private short[] P00M49_A519CEGrpCod ;
      private decimal[] P00M49_A1170CETM22TTzV ;
      /// <summary>
      /// Buffers for cursor 6: each group's own total in the final pass.
      /// </summary>
      private decimal[] P00M411_A1165CETM22TotV ;
      private bool[] P00M411_n1165CETM22TotV ;
      /// <summary>
      /// Buffers for cursor 9: the invoice headers in S111.
      /// </summary>
      private long[] P00M414_A4134CENFCSeq ;
      private short[] P00M414_A26CMFilCod ;
      private string[] P00M414_A4055CENFCSts ;
      private DateTime[] P00M414_A4029CENFCDTAEM ;
      private short[] P00M414_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursor 10: the invoice items that feed the summary in S111.
      /// </summary>
      private short[] P00M415_A26CMFilCod ;
      private long[] P00M415_A4134CENFCSeq ;
      private string[] P00M415_A4150CENFPUnd ;
      private short[] P00M415_A519CEGrpCod ;
      private short[] P00M415_A520CESgrCod ;
      private short[] P00M415_A25CMEmpCod ;
      private decimal[] P00M415_A4144CENFPQtd ;
      private decimal[] P00M415_A4154CENFPVUD ;
      private int[] P00M415_A4163CENFPQtdAu ;
      private long[] P00M415_A424CEProCod ;
      private bool[] P00M415_n424CEProCod ;
      private decimal[] P00M415_A4217CENFPIte ;
      /// <summary>
      /// Buffers for cursor 11: the group lookup in S111.
      /// </summary>
      private short[] P00M416_A519CEGrpCod ;
      private short[] P00M416_A1185CETM21CheO ;
      private short[] P00M416_A25CMEmpCod ;
      private decimal[] P00M416_A1170CETM22TTzV ;
      /// <summary>
      /// Buffers for cursor 13: the subgroup lookup in S111.
      /// </summary>
      private short[] P00M418_A520CESgrCod ;
      private short[] P00M418_A519CEGrpCod ;
      private short[] P00M418_A1185CETM21CheO ;
      private short[] P00M418_A25CMEmpCod ;
      private decimal[] P00M418_A1175CETM23TotC ;
      private decimal[] P00M418_A1174CETM23TotV ;
      private decimal[] P00M418_A1180CETM23TotQ ;
      /// <summary>
      /// Buffers for cursor 16: the second pass over invoice items for the product listing.
      /// </summary>
      private short[] P00M421_A26CMFilCod ;
      private long[] P00M421_A4134CENFCSeq ;
      private string[] P00M421_A514CEProDes ;
      private decimal[] P00M421_A4146CENFPVlrUn ;
      private decimal[] P00M421_A4144CENFPQtd ;
      private short[] P00M421_A25CMEmpCod ;
      private long[] P00M421_A424CEProCod ;
      private bool[] P00M421_n424CEProCod ;
      private decimal[] P00M421_A4217CENFPIte ;
      /// <summary>
      /// Buffers for cursor 17: the payable headers in S121.
      /// </summary>
      private int[] P00M422_A682CPMovSeq ;
      private DateTime[] P00M422_A681CPMovDta ;
      private short[] P00M422_A26CMFilCod ;
      private short[] P00M422_A25CMEmpCod ;
      private string[] P00M422_A2503CPMov2Ped ;
      private string[] P00M422_A2450CPMov2EfeL ;
      /// <summary>
      /// Buffers for cursor 18: the payable items in S121.
      /// </summary>
      private long[] P00M423_A424CEProCod ;
      private bool[] P00M423_n424CEProCod ;
      private short[] P00M423_A25CMEmpCod ;
      private short[] P00M423_A26CMFilCod ;
      private DateTime[] P00M423_A681CPMovDta ;
      private int[] P00M423_A682CPMovSeq ;
      private decimal[] P00M423_A2632CPMov4TotC ;
      private decimal[] P00M423_A2636CPMov4ProQ ;
      private short[] P00M423_A520CESgrCod ;
      private short[] P00M423_A519CEGrpCod ;
      private int[] P00M423_A2666CPMov4Ite ;
      /// <summary>
      /// Buffers for cursor 19: the group lookup in S121.
      /// </summary>
      private short[] P00M424_A519CEGrpCod ;
      private short[] P00M424_A1185CETM21CheO ;
      private short[] P00M424_A25CMEmpCod ;
      private decimal[] P00M424_A1170CETM22TTzV ;
      /// <summary>
      /// Buffers for cursor 21: the subgroup lookup in S121, carrying the purchase cost and
      /// quantity.
      /// </summary>
      private short[] P00M426_A520CESgrCod ;
      private short[] P00M426_A519CEGrpCod ;
      private short[] P00M426_A1185CETM21CheO ;
      private short[] P00M426_A25CMEmpCod ;
      private decimal[] P00M426_A1184CETM23CPC ;
      private decimal[] P00M426_A1183CETM23CPQ ;
      /// <summary>
      /// Buffers for cursor 24: the stock movements in S131.
      /// </summary>
      private short[] P00M429_A25CMEmpCod ;
      private long[] P00M429_A424CEProCod ;
      private bool[] P00M429_n424CEProCod ;
      private string[] P00M429_A434CECdx2TipM ;
      private DateTime[] P00M429_A465CECdxDta ;
      private short[] P00M429_A26CMFilCod ;
      private short[] P00M429_A520CESgrCod ;
      private short[] P00M429_A519CEGrpCod ;
      private decimal[] P00M429_A435CECdx2Qtd ;
      private decimal[] P00M429_A442CECdx2Cus1 ;
      private int[] P00M429_A466CECdx2Seq ;
      /// <summary>
      /// Buffers for cursor 25: the group lookup in S131.
      /// </summary>
      private short[] P00M430_A519CEGrpCod ;
      private short[] P00M430_A1185CETM21CheO ;
      private short[] P00M430_A25CMEmpCod ;
      private decimal[] P00M430_A1170CETM22TTzV ;
      /// <summary>
      /// Buffers for cursor 27: the subgroup lookup in S131.
      /// </summary>
      private short[] P00M432_A520CESgrCod ;
      private short[] P00M432_A519CEGrpCod ;
      private short[] P00M432_A1185CETM21CheO ;
      private short[] P00M432_A25CMEmpCod ;
      private decimal[] P00M432_A1184CETM23CPC ;
      private decimal[] P00M432_A1183CETM23CPQ ;
      /// <summary>
      /// Buffers for cursor 30: the monthly rows in mode "G", with six cost and six value columns.
      /// </summary>
      private short[] P00M435_A4769DSRMSCodSg ;
      private decimal[] P00M435_A8241DSRMSQtd ;
      private short[] P00M435_A4768DSRMGCodGr ;
      private short[] P00M435_A4714DSRMeMes ;
      private short[] P00M435_A4713DSRAnAno ;
      private short[] P00M435_A26CMFilCod ;
      private short[] P00M435_A25CMEmpCod ;
      private decimal[] P00M435_A8237DSRMSOutVl ;
      private decimal[] P00M435_A8233DSRMSFinVl ;
      private decimal[] P00M435_A4760DSRMSCarVl ;
      private decimal[] P00M435_A4756DSRMSPrzVl ;
      private decimal[] P00M435_A4752DSRMSVisVl ;
      private decimal[] P00M435_A4748DSRMSChqVl ;
      private decimal[] P00M435_A8238DSRMSOutCu ;
      private decimal[] P00M435_A8234DSRMSFinCu ;
      private decimal[] P00M435_A4761DSRMSCarCu ;
      private decimal[] P00M435_A4753DSRMSVisCu ;
      private decimal[] P00M435_A4757DSRMSPrzCu ;
      private decimal[] P00M435_A4749DSRMSChqCu ;
      /// <summary>
      /// Buffers for cursor 31: the group lookup in mode "G".
      /// </summary>
      private short[] P00M436_A519CEGrpCod ;
      private short[] P00M436_A1185CETM21CheO ;
      private short[] P00M436_A25CMEmpCod ;
      private decimal[] P00M436_A1170CETM22TTzV ;
      /// <summary>
      /// Buffers for cursor 33: the subgroup lookup in mode "G", with all nine sales columns.
      /// </summary>
      private short[] P00M438_A519CEGrpCod ;
      private short[] P00M438_A520CESgrCod ;
      private short[] P00M438_A1185CETM21CheO ;
      private short[] P00M438_A25CMEmpCod ;
      private decimal[] P00M438_A1175CETM23TotC ;
      private decimal[] P00M438_A1174CETM23TotV ;
      private decimal[] P00M438_A1180CETM23TotQ ;
      private decimal[] P00M438_A5915CETM23Vis ;
      private decimal[] P00M438_A5916CETM23Prz ;
      private decimal[] P00M438_A5918CETM23Chq ;
      private decimal[] P00M438_A5917CETM23Car ;
      private decimal[] P00M438_A5919CETM23Fin ;
      private decimal[] P00M438_A5920CETM23Out ;
      /// <summary>
      /// Buffers for cursor 36: the sale headers in mode "A".
      /// </summary>
      private short[] P00M441_A2746CRMov2Sit ;
      private int[] P00M441_A2803CRMovSeq ;
      private DateTime[] P00M441_A2802CRMovDta ;
      private short[] P00M441_A26CMFilCod ;
      private short[] P00M441_A25CMEmpCod ;
      private string[] P00M441_A2731CRMov2Vend ;
      private decimal[] P00M441_A2752CRMov2PerD ;
      private long[] P00M441_A2742CRMov2NroC ;
      private string[] P00M441_A2794CRMov2ComV ;
      private string[] P00M441_A2748CRMov2Flag ;
      private string[] P00M441_A2767CRMov2VdaC ;
      /// <summary>
      /// Buffers for cursor 37: the sale items in mode "A".
      /// </summary>
      private long[] P00M442_A424CEProCod ;
      private bool[] P00M442_n424CEProCod ;
      private short[] P00M442_A25CMEmpCod ;
      private short[] P00M442_A26CMFilCod ;
      private DateTime[] P00M442_A2802CRMovDta ;
      private int[] P00M442_A2803CRMovSeq ;
      private short[] P00M442_A520CESgrCod ;
      private short[] P00M442_A3080CRMov4SgrC ;
      private short[] P00M442_A519CEGrpCod ;
      private short[] P00M442_A3079CRMov4GrpC ;
      private decimal[] P00M442_A2910CRMov4PreT ;
      private decimal[] P00M442_A2908CRMov4PerD ;
      private decimal[] P00M442_A2900CRMov4VlrU ;
      private string[] P00M442_A3088CRMov4ArrT ;
      private short[] P00M442_A2932CRMov4ModT ;
      private decimal[] P00M442_A8422CRMov4VlDs ;
      private bool[] P00M442_n8422CRMov4VlDs ;
      private decimal[] P00M442_A8421CRMov4VAF ;
      private bool[] P00M442_n8421CRMov4VAF ;
      private decimal[] P00M442_A6266CRMov4VDV ;
      private decimal[] P00M442_A2903CRMov4CusP ;
      private decimal[] P00M442_A2901CRMov4Qtd ;
      private int[] P00M442_A2950CRMov4Ite ;
      /// <summary>
      /// Buffers for cursor 38: the group lookup in mode "A".
      /// </summary>
      private short[] P00M443_A519CEGrpCod ;
      private short[] P00M443_A1185CETM21CheO ;
      private short[] P00M443_A25CMEmpCod ;
      private decimal[] P00M443_A1170CETM22TTzV ;
      /// <summary>
      /// Buffers for cursor 40: the subgroup lookup in mode "A". Their order must match entry 40 of
      /// the buffer table in initialize.
      /// </summary>
      private short[] P00M445_A519CEGrpCod ;
      private short[] P00M445_A520CESgrCod ;
      private short[] P00M445_A1185CETM21CheO ;
      private short[] P00M445_A25CMEmpCod ;
      private decimal[] P00M445_A1175CETM23TotC ;
      private decimal[] P00M445_A1174CETM23TotV ;
      private decimal[] P00M445_A1180CETM23TotQ ;
      private decimal[] P00M445_A5915CETM23Vis ;
      private decimal[] P00M445_A5916CETM23Prz ;
      private decimal[] P00M445_A5918CETM23Chq ;
      private decimal[] P00M445_A5917CETM23Car ;
      private decimal[] P00M445_A5919CETM23Fin ;
      private decimal[] P00M445_A5920CETM23Out ;
   }

}
