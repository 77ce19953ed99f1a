/*
 * Writes commission rows in the CEPRV table, using a value and a percentage that the user types
 * into a prompt shown at the end of initialize. The callers execute, executeUdp and executeSubmit
 * each copy eight ref arguments into fields, call initialize to build the cursor provider and show
 * the prompt, and then run executePrivate. Operation 1 writes the commission for product
 * AV16CEProCod for every user row from the first cursor. Operation 2 takes the first user that
 * matches AV9Ec and AV20CMUsuNom, and writes a row for each of that company's products that
 * already has a commission row. A row that exists is updated and a missing one is inserted, then
 * one commit ends the run, and database errors are routed to S111.
 */
using GeneXus.Data.NTier;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Collections.Concurrent;
namespace GeneXus.Programs
{
	/// <summary>
	/// Fields prefixed A hold the columns of the row being processed and fields prefixed AV hold
	/// the procedure's variables. Fields prefixed W hold copies saved before a step and restored
	/// after it. execute, doAsk, executePrivate and S111 all read and write these fields instead of
	/// passing values between them.
	/// </summary>
	public class pcr85c : GXWinProcedure
	{
		short AV9Ec;
		short AV10FilCod;
		short AV19Operacao;
		short AV12V1;
		int GX_INS407;
		short A25CMEmpCod;
		short AV17CMEmpCod;
		/// <summary>
		/// Found flag for the operation 1 lookup. It stays 0 only when no matching CEPRV row was
		/// read and the lookup raised no error, and only then is an insert done.
		/// </summary>
		short AV26GXLvl16;
		long AV16CEProCod;
		long A424CEProCod;
		short W25CMEmpCod;
		long W424CEProCod;
		/// <summary>
		/// Found flag for the operation 2 lookup, with the same rule as AV26GXLvl16.
		/// </summary>
		short AV30GXLvl49;
		/// <summary>
		/// Holds context.Gx_eop while it is passed through evlavo70b in S111.
		/// </summary>
		short GXt_int1;
		decimal AV14CEPRVVlr;
		decimal AV15CEPRVPrc;
		decimal A7357CEPRVPrc;
		decimal A7358CEPRVVlr;
		string AV20CMUsuNom;
		string AV11UsuNom;
		string AV24Pgmname;
		string scmdbuf;
		string AV13Todos;
		IGxDataStore dsFendaRa;
		string A848CMUsuNom;
		string A1635CMUsuVen;
		string A7359CEPRVUsu;
		string Gx_emsg;
		string A514CEProDes;
		string AV21ExisteComissao;
		string Gx_msg;
		/// <summary>
		/// Set in initialize when the prompt is not confirmed. executePrivate then returns before
		/// any data access.
		/// </summary>
		private bool askCanceled;
		IGxDataStore dsDefault;
		private bool returnInSub;
		private string AV8CMEmpNomFa;
		private short aP0_Ec;
		private short aP1_FilCod;
		private string aP2_CMEmpNomFa;
		private long aP3_CEProCod;
		private string aP4_CMUsuNom;
		private short aP5_Operacao;
		private short aP6_V1;
		private string aP7_UsuNom;
		GxErrorHandler ErrorHandler;
		/// <summary>
		/// Argument array reused for each ClassLoader.Execute call. Values are read back from it
		/// only when it still has the expected length.
		/// </summary>
		private object[] args;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that the data provider fills for each fetched row. The loops read
		/// them at index 0, so each array holds only the current row.
		/// </summary>
		private string[] P01MN2_A848CMUsuNom ;
		private string[] P01MN2_A1635CMUsuVen ;
		private short[] P01MN2_A25CMEmpCod ;
		private string[] P01MN3_A7359CEPRVUsu ;
		private long[] P01MN3_A424CEProCod ;
		private short[] P01MN3_A25CMEmpCod ;
		private decimal[] P01MN3_A7357CEPRVPrc ;
		private decimal[] P01MN3_A7358CEPRVVlr ;
		private string[] P01MN6_A848CMUsuNom ;
		private short[] P01MN6_A25CMEmpCod ;
		private string[] P01MN6_A1635CMUsuVen ;
		private short[] P01MN7_A25CMEmpCod ;
		private long[] P01MN7_A424CEProCod ;
		private string[] P01MN7_A514CEProDes ;
		private short[] P01MN8_A25CMEmpCod ;
		private long[] P01MN8_A424CEProCod ;
		private decimal[] P01MN8_A7358CEPRVVlr ;
		private string[] P01MN8_A7359CEPRVUsu ;
		private short[] P01MN9_A25CMEmpCod ;
		private long[] P01MN9_A424CEProCod ;
		private string[] P01MN9_A7359CEPRVUsu ;
		private decimal[] P01MN9_A7357CEPRVPrc ;
		private decimal[] P01MN9_A7358CEPRVVlr ;

		/// <summary>
		/// Standalone entry with a remote handle. It builds its own GxContext and loads its data
		/// stores, and IsMain true makes cleanup close the connections.
		/// </summary>
		public pcr85c( int remoteHandle ,
		                     ModelContext context ) : base( remoteHandle ,
		                                                    context )
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry with no arguments, which executeSubmit uses for the queued copy. It
		/// creates its own context and data stores, like the remote-handle constructor.
		/// </summary>
		public pcr85c( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain false leaves that context's connections open when
		/// cleanup runs.
		/// </summary>
		public pcr85c(IGxContext context) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the one-argument constructor, but also passes the
		/// remote handle and model context to the base class.
		/// </summary>
		public pcr85c( IGxContext context ,
		                     int remoteHandle ,
		                     ModelContext contextLocal ) : base( remoteHandle ,
		                                                         contextLocal )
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
		/// Synchronous entry. Arguments go into fields, the work runs, and the final field values
		/// are copied back to every ref argument.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref long aP3_CEProCod ,
		                     ref string aP4_CMUsuNom ,
		                     ref short aP5_Operacao ,
		                     ref short aP6_V1 ,
		                     ref string aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16CEProCod = aP3_CEProCod;
			this.AV20CMUsuNom = aP4_CMUsuNom;
			this.AV19Operacao = aP5_Operacao;
			this.AV12V1 = aP6_V1;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CEProCod=this.AV16CEProCod;
			aP4_CMUsuNom=this.AV20CMUsuNom;
			aP5_Operacao=this.AV19Operacao;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it takes no seventh string argument and returns AV11UsuNom
		/// instead.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref long aP3_CEProCod ,
		                          ref string aP4_CMUsuNom ,
		                          ref short aP5_Operacao ,
		                          ref short aP6_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16CEProCod = aP3_CEProCod;
			this.AV20CMUsuNom = aP4_CMUsuNom;
			this.AV19Operacao = aP5_Operacao;
			this.AV12V1 = aP6_V1;
			// aP7_UsuNom here is the private field of that name, not a parameter.
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CEProCod=this.AV16CEProCod;
			aP4_CMUsuNom=this.AV20CMUsuNom;
			aP5_Operacao=this.AV19Operacao;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Sets up a new instance and queues its executePrivate on a thread pool thread, so the
		/// call returns without waiting. That instance's initialize runs first on the calling
		/// thread, so the prompt appears before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref long aP3_CEProCod ,
		                           ref string aP4_CMUsuNom ,
		                           ref short aP5_Operacao ,
		                           ref short aP6_V1 ,
		                           ref string aP7_UsuNom )
		{
			pcr85c objpcr85c;
			objpcr85c = new pcr85c();
			objpcr85c.AV9Ec = aP0_Ec;
			objpcr85c.AV10FilCod = aP1_FilCod;
			objpcr85c.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr85c.AV16CEProCod = aP3_CEProCod;
			objpcr85c.AV20CMUsuNom = aP4_CMUsuNom;
			objpcr85c.AV19Operacao = aP5_Operacao;
			objpcr85c.AV12V1 = aP6_V1;
			objpcr85c.AV11UsuNom = aP7_UsuNom;
			objpcr85c.context.SetSubmitInitialConfig(context);
			objpcr85c.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr85c);
			// These ref arguments are set from this instance's fields, not from the queued
			// instance.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CEProCod=this.AV16CEProCod;
			aP4_CMUsuNom=this.AV20CMUsuNom;
			aP5_Operacao=this.AV19Operacao;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread pool callback for executeSubmit. Any exception is written to the event log under
		/// "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr85c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main logic. It rejects a value and a percentage given together, picks a branch by
		/// AV19Operacao, and commits at the end.
		/// </summary>
		void executePrivate( )
		{
		    // Set when the prompt was cancelled. The return happens before the error routine is
		    // registered and before cleanup.
		    if (askCanceled)
		    {
		        return;
		    }
		    // From here on, database errors reported through ErrorHandler run S111.
		    ErrorHandler.SetRoutine(new ErrorHandler( S111 ));
		    // Exactly one of the value and the percentage may be nonzero, or both may be zero. For
		    // example, value 50.00 with percentage 10.00 is rejected, while value 50.00 with
		    // percentage 0 continues.
		    if ( ( AV14CEPRVVlr != Convert.ToDecimal( 0 ) ) && ( AV15CEPRVPrc != Convert.ToDecimal( 0 ) ) )
		    {
		       args = new object[] {"INFORMADO VALOR DE COMISSÃO E % DE COMISSÃO !!!", "INFORMAR UM OU OUTRO", "", "", "", AV24Pgmname} ;
		       // Shows the two message lines through wcm08h1h, and only the program name slot is
		       // read back.
		       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
		       if ( ( args != null ) && ( args.Length == 6 ) ) {
		         AV24Pgmname = (string)(args[5]) ;
		       }
		       // This exit skips CommitDataStores, so nothing is written.
		       cleanup();
		       if (true) return;
		    }
		    else
		    {
		       // Operation 1: for each user from cursor 0, update or insert the CEPRV row keyed by
		       // company, product AV16CEProCod and user name.
		       if ( AV19Operacao == 1 )
		       {
		          context.Gx_ope = "Fetch";
		          context.Gx_etb = "CmUsu";
		          /* Using cursor P01MN2 */
		          pr_default.execute(0, new Object[] {AV13Todos});
		          // Status 101 ends every cursor loop in this method.
		          while ( (pr_default.getStatus(0) != 101) )
		          {
		             A848CMUsuNom = P01MN2_A848CMUsuNom[0] ;
		             A1635CMUsuVen = P01MN2_A1635CMUsuVen[0] ;
		             A25CMEmpCod = P01MN2_A25CMEmpCod[0] ;
		             AV17CMEmpCod = A25CMEmpCod;
		             // Reset for each user, so an earlier user's match cannot suppress this user's
		             // insert.
		             AV26GXLvl16 = 0;
		             context.Gx_ope = "Fetch";
		             context.Gx_etb = "CEPRV";
		             /* Using cursor P01MN3 */
		             pr_default.execute(1, new Object[] {AV17CMEmpCod, AV16CEProCod, A848CMUsuNom});
		             // An error on the lookup counts as found, so no insert is tried after a
		             // failed read.
		             if ( context.Gx_err != 0 )
		             {
		                AV26GXLvl16 = 1;
		             }
		             while ( (pr_default.getStatus(1) != 101) )
		             {
		                A7359CEPRVUsu = P01MN3_A7359CEPRVUsu[0] ;
		                A424CEProCod = P01MN3_A424CEProCod[0] ;
		                A25CMEmpCod = P01MN3_A25CMEmpCod[0] ;
		                A7357CEPRVPrc = P01MN3_A7357CEPRVPrc[0] ;
		                A7358CEPRVVlr = P01MN3_A7358CEPRVVlr[0] ;
		                AV26GXLvl16 = 1;
		                // The fetched amounts are replaced with the prompt values. With value
		                // 50.00 and percentage 0, the row ends up with percentage 0 and value
		                // 50.00.
		                A7357CEPRVPrc = AV15CEPRVPrc;
		                A7358CEPRVVlr = AV14CEPRVVlr;
		                context.Gx_ope = "Update";
		                context.Gx_etb = "CEPRV";
		                pr_default.execute(2, new Object[] {A7357CEPRVPrc, A7358CEPRVVlr, A25CMEmpCod, A424CEProCod, A7359CEPRVUsu});
		                pr_default.close(2);
		                // Marks CEPRV as changed for the smart cache after each write.
		                dsDefault.SmartCacheProvider.SetUpdated("CEPRV");
		                /* Exit For each command. */
		                break;
		             }
		             pr_default.close(1);
		             if ( AV26GXLvl16 == 0 )
		             {
		                // The insert uses the user's company from cursor 0, because the lookup
		                // loop did not run and so A25CMEmpCod was not overwritten.
		                W25CMEmpCod = A25CMEmpCod;
		                A424CEProCod = AV16CEProCod;
		                A7359CEPRVUsu = A848CMUsuNom;
		                A7357CEPRVPrc = AV15CEPRVPrc;
		                A7358CEPRVVlr = AV14CEPRVVlr;
		                context.Gx_ope = "Insert";
		                context.Gx_etb = "CEPRV";
		                pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A7359CEPRVUsu, A7357CEPRVPrc, A7358CEPRVVlr});
		                pr_default.close(3);
		                dsDefault.SmartCacheProvider.SetUpdated("CEPRV");
		                // Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate
		                // message. Any other status clears the error.
		                if ( (pr_default.getStatus(3) == 1) )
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
		             // Moves to the next user. The open CEPRV cursors were closed above, so each
		             // user starts fresh lookups.
		             pr_default.readNext(0);
		          }
		          pr_default.close(0);
		       }
		       else if ( AV19Operacao == 2 )
		       {
		          context.Gx_ope = "Fetch";
		          context.Gx_etb = "CmUsu";
		          /* Using cursor P01MN6 */
		          pr_default.execute(4, new Object[] {AV9Ec, AV20CMUsuNom});
		          while ( (pr_default.getStatus(4) != 101) )
		          {
		             A848CMUsuNom = P01MN6_A848CMUsuNom[0] ;
		             A25CMEmpCod = P01MN6_A25CMEmpCod[0] ;
		             A1635CMUsuVen = P01MN6_A1635CMUsuVen[0] ;
		             // Saved so the company code can be restored after the product loop reassigns
		             // A25CMEmpCod.
		             W25CMEmpCod = A25CMEmpCod;
		             context.Gx_ope = "Fetch";
		             context.Gx_etb = "CEPro";
		             /* Using cursor P01MN7 */
		             pr_default.execute(5, new Object[] {A25CMEmpCod});
		             while ( (pr_default.getStatus(5) != 101) )
		             {
		                A424CEProCod = P01MN7_A424CEProCod[0] ;
		                A514CEProDes = P01MN7_A514CEProDes[0] ;
		                W25CMEmpCod = A25CMEmpCod;
		                // Reset for each product, so one product's result cannot carry over to the
		                // next.
		                AV21ExisteComissao = "N";
		                context.Gx_ope = "Fetch";
		                context.Gx_etb = "CEPRV";
		                /* Using cursor P01MN8 */
		                pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod});
		                // Only existence matters here, so the loop stops at the first CEPRV row
		                // for the company and product, whatever its user.
		                while ( (pr_default.getStatus(6) != 101) )
		                {
		                   A7358CEPRVVlr = P01MN8_A7358CEPRVVlr[0] ;
		                   A7359CEPRVUsu = P01MN8_A7359CEPRVUsu[0] ;
		                   AV21ExisteComissao = "S";
		                   /* Exit For each command. */
		                   break;
		                }
		                pr_default.close(6);
		                // Products with no commission rows are skipped, and no progress message is
		                // shown for them.
		                if ( StringUtil.StrCmp(AV21ExisteComissao, "S") == 0 )
		                {
		                   AV30GXLvl49 = 0;
		                   context.Gx_ope = "Fetch";
		                   context.Gx_etb = "CEPRV";
		                   /* Using cursor P01MN9 */
		                   pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod, A848CMUsuNom});
		                   if ( context.Gx_err != 0 )
		                   {
		                      AV30GXLvl49 = 1;
		                   }
		                   while ( (pr_default.getStatus(7) != 101) )
		                   {
		                      A7359CEPRVUsu = P01MN9_A7359CEPRVUsu[0] ;
		                      A7357CEPRVPrc = P01MN9_A7357CEPRVPrc[0] ;
		                      A7358CEPRVVlr = P01MN9_A7358CEPRVVlr[0] ;
		                      AV30GXLvl49 = 1;
		                      A7357CEPRVPrc = AV15CEPRVPrc;
		                      A7358CEPRVVlr = AV14CEPRVVlr;
		                      context.Gx_ope = "Update";
		                      context.Gx_etb = "CEPRV";
		                      pr_default.execute(8, new Object[] {A7357CEPRVPrc, A7358CEPRVVlr, A25CMEmpCod, A424CEProCod, A7359CEPRVUsu});
		                      pr_default.close(8);
		                      dsDefault.SmartCacheProvider.SetUpdated("CEPRV");
		                      /* Exit For each command. */
		                      break;
		                   }
		                   pr_default.close(7);
		                   if ( AV30GXLvl49 == 0 )
		                   {
		                      // Both key parts are saved here and restored after the insert.
		                      W25CMEmpCod = A25CMEmpCod;
		                      W424CEProCod = A424CEProCod;
		                      A7359CEPRVUsu = A848CMUsuNom;
		                      A7357CEPRVPrc = AV15CEPRVPrc;
		                      A7358CEPRVVlr = AV14CEPRVVlr;
		                      context.Gx_ope = "Insert";
		                      context.Gx_etb = "CEPRV";
		                      pr_default.execute(9, new Object[] {A25CMEmpCod, A424CEProCod, A7359CEPRVUsu, A7357CEPRVPrc, A7358CEPRVVlr});
		                      pr_default.close(9);
		                      dsDefault.SmartCacheProvider.SetUpdated("CEPRV");
		                      if ( (pr_default.getStatus(9) == 1) )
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
		                      A424CEProCod = W424CEProCod;
		                   }
		                   // Shows progress with the trimmed product description after each
		                   // product that is written.
		                   jContext.msgStatus( "Processando Comissão no Produto: "+StringUtil.Trim( A514CEProDes));
		                }
		                // Restores the company code before reading the next product from cursor 5.
		                A25CMEmpCod = W25CMEmpCod;
		                pr_default.readNext(5);
		             }
		             pr_default.close(5);
		             // The break after this line limits operation 2 to the first user that cursor
		             // 4 returns.
		             A25CMEmpCod = W25CMEmpCod;
		             /* Exit For each command. */
		             break;
		          }
		          pr_default.close(4);
		       }
		       // Both operations reach this single commit. Any other AV19Operacao value also gets
		       // here, but with nothing written.
		       context.CommitDataStores("PCR85C");
		    }
		    cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate for database errors.
		/// </summary>
		protected void S111( )
		{
		   // The three-digit error code is joined with context.Gx_dbt and passed to evlavo70a
		   // together with the "SUPERVISOR" argument. Gx_msg is cleared afterwards so no text
		   // carries over into the next error.
		   Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		   {
		      // Gx_eop goes out to evlavo70b and the returned value replaces it.
		      GXt_int1 = context.Gx_eop ;
		      args = new object[] {GXt_int1} ;
		      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		      if ( ( args != null ) && ( args.Length == 1 ) ) {
		        GXt_int1 = (short)(args[0]) ;
		      }
		      context.Gx_eop = GXt_int1 ;
		   }
		   {
		      args = new object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
		      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		      if ( ( args != null ) && ( args.Length == 6 ) ) {
		        Gx_msg = (string)(args[0]) ;
		        AV24Pgmname = (string)(args[1]) ;
		      }
		   }
		   Gx_msg = "";
		}

		public override int getOutputType( )
		{
		   return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Shows a modal prompt with three fields, pre-filled from the current variables: a
		/// one-character uppercase flag, a value with up to nine integer digits and two decimals,
		/// and a percentage up to 999.99. It returns whether the user confirmed.
		/// </summary>
		bool doAsk()
		{
		   GUIObjectString GXv_char2 = new GUIObjectString (new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
		   GUIObjectDecimal2 GXv_decimal3 = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC));
		   GUIObjectDecimal2 GXv_decimal4 = new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
		   GXv_char2.setValue( AV13Todos );
		   GXv_decimal3.setValue( AV14CEPRVVlr );
		   GXv_decimal4.setValue( AV15CEPRVPrc );
		   GXAsk GXE = new GXAsk( "Lancar Comissão Produtos X Vendedores para Todos os Vendedores Automáticamente" ,  false  ,
		                          new GXAskObject[] {
		                          new GXAskObject(GXv_char2 ,"Lançar Mesmo que o Usuário Não For Vendedor ? [S]- Lança para Todos" , 1 ) , new GXAskObject(GXv_decimal3 ,"Informar o Valor Comissão:" , 14 ) , new GXAskObject(GXv_decimal4 ,"Informar o % Comissão:" , 6 ) }
		                         );
		   // The entered values are copied back even when the prompt is cancelled, but askCanceled
		   // then stops executePrivate.
		   AV13Todos = GXv_char2.getValue();
		   AV14CEPRVVlr = GXv_decimal3.getValue();
		   AV15CEPRVPrc = GXv_decimal4.getValue();
		   return GXE.getConfirmed() ;
		}

		/// <summary>
		/// Ends the run. Connections are closed only when this instance created its own context
		/// (IsMain), and exitApplication is then called in every case.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares state before every run. The cursor provider is built here, and the prompt is
		/// shown last.
		/// </summary>
		public override void initialize( )
		{
			// Built from the context's error information, so it has to exist before
			// setErrorHandler is called below.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV24Pgmname = "";
			scmdbuf = "";
			AV13Todos = "";
			P01MN2_A848CMUsuNom = new string[] {""} ;
			P01MN2_A1635CMUsuVen = new string[] {""} ;
			P01MN2_A25CMEmpCod = new short[1] ;
			A848CMUsuNom = "";
			A1635CMUsuVen = "";
			P01MN3_A7359CEPRVUsu = new string[] {""} ;
			P01MN3_A424CEProCod = new long[1] ;
			P01MN3_A25CMEmpCod = new short[1] ;
			P01MN3_A7357CEPRVPrc = new decimal[1] ;
			P01MN3_A7358CEPRVVlr = new decimal[1] ;
			A7359CEPRVUsu = "";
			Gx_emsg = "";
			P01MN6_A848CMUsuNom = new string[] {""} ;
			P01MN6_A25CMEmpCod = new short[1] ;
			P01MN6_A1635CMUsuVen = new string[] {""} ;
			P01MN7_A25CMEmpCod = new short[1] ;
			P01MN7_A424CEProCod = new long[1] ;
			P01MN7_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			AV21ExisteComissao = "";
			P01MN8_A25CMEmpCod = new short[1] ;
			P01MN8_A424CEProCod = new long[1] ;
			P01MN8_A7358CEPRVVlr = new decimal[1] ;
			P01MN8_A7359CEPRVUsu = new string[] {""} ;
			P01MN9_A25CMEmpCod = new short[1] ;
			P01MN9_A424CEProCod = new long[1] ;
			P01MN9_A7359CEPRVUsu = new string[] {""} ;
			P01MN9_A7357CEPRVPrc = new decimal[1] ;
			P01MN9_A7358CEPRVVlr = new decimal[1] ;
			Gx_msg = "";
			// The position of each buffer group fixes the cursor number used by execute, getStatus
			// and readNext. For example, index 4 is P01MN6, the user cursor of operation 2. The
			// empty groups at 2, 3, 8 and 9 are the update and insert statements, which return no
			// columns.
			pr_default = new DataStoreProvider(context, new pcr85c__default(),
				new Object[][] {
					new Object[] {
					P01MN2_A848CMUsuNom, P01MN2_A1635CMUsuVen, P01MN2_A25CMEmpCod
					}
					, new Object[] {
					P01MN3_A7359CEPRVUsu, P01MN3_A424CEProCod, P01MN3_A25CMEmpCod, P01MN3_A7357CEPRVPrc, P01MN3_A7358CEPRVVlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01MN6_A848CMUsuNom, P01MN6_A25CMEmpCod, P01MN6_A1635CMUsuVen
					}
					, new Object[] {
					P01MN7_A25CMEmpCod, P01MN7_A424CEProCod, P01MN7_A514CEProDes
					}
					, new Object[] {
					P01MN8_A25CMEmpCod, P01MN8_A424CEProCod, P01MN8_A7358CEPRVVlr, P01MN8_A7359CEPRVUsu
					}
					, new Object[] {
					P01MN9_A25CMEmpCod, P01MN9_A424CEProCod, P01MN9_A7359CEPRVUsu, P01MN9_A7357CEPRVPrc, P01MN9_A7358CEPRVVlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV24Pgmname = "PCR85C";
			AV24Pgmname = "PCR85C";
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// Confirming the prompt is required for any data access, so every entry point goes
			// through this prompt.
			askCanceled = !doAsk();
		}

	}

}
