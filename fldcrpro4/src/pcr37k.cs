/*
 * Runs a batch over receivable movements for one company, branch and type. The branch row picks
 * one of two paths. For each client of the given type, the CRMov2 rows are checked through pcr70f,
 * and when it answers "S" or "P" they are written back together with their CRMov3 rows. The entry
 * points copy their ref arguments into AV fields, call initialize to build the error handler, row
 * buffers and pr_default, and only then run executePrivate, which reads those fields and buffers.
 * pcr37k__default supplies the ten cursors by index and copies each fetched row into the
 * one-element buffers registered in initialize. All updates are committed once at the end, and
 * database errors are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance holds the parameters, current-row fields and cursor buffers of one run, so one
	/// instance cannot serve two runs at once; executeSubmit builds a fresh instance for that
	/// reason.
	/// </summary>
	public class pcr37k : GXWinProcedure {
		/// <summary>
		/// Returns the fixed OUTPUT_RVIEWER_DLL value as this procedure's output kind.
		/// </summary>
		public override int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// Standalone constructor: it creates and owns its own context and data stores, so IsMain
		/// is true and cleanup will close the connections.
		/// </summary>
		public pcr37k( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Runs inside the caller's context; IsMain false makes cleanup leave the shared
		/// connections open.
		/// </summary>
		public pcr37k( IGxContext context )
			:base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and jContext to the
		/// base class.
		/// </summary>
		public pcr37k( IGxContext context , int hnd , ModelContext jContext )
			:base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Takes a handle and jContext but builds its own context, so it owns and later closes the
		/// connections.
		/// </summary>
		public pcr37k( int hnd ,
		                        ModelContext jContext )
			:base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public  void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: the six ref arguments are copied in, the run completes, and the
		/// fields are copied back; executePrivate never assigns them, so they return as passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_CRTipCod ,
		                     ref DateTime aP3_CRTipVDta ,
		                     ref DateTime aP4_CRMov3DtaPgto ,
		                     ref String aP5_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV9CRTipCod = aP2_CRTipCod;
			this.AV10CRTipVDta = aP3_CRTipVDta;
			this.AV33CRMov3DtaPgto = aP4_CRMov3DtaPgto;
			this.AV19UsuNom = aP5_UsuNom;
			// initialize must come before executePrivate, because it creates ErrorHandler and
			// pr_default, which executePrivate uses at once.
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CRTipCod=this.AV9CRTipCod;
			aP3_CRTipVDta=this.AV10CRTipVDta;
			aP4_CRMov3DtaPgto=this.AV33CRMov3DtaPgto;
			aP5_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Variant with no user-name parameter that returns the user name as its result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_CRTipCod ,
		                          ref DateTime aP3_CRTipVDta ,
		                          ref DateTime aP4_CRMov3DtaPgto )
		{
			this.AV8Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV9CRTipCod = aP2_CRTipCod;
			this.AV10CRTipVDta = aP3_CRTipVDta;
			this.AV33CRMov3DtaPgto = aP4_CRMov3DtaPgto;
			// With no user-name argument, AV19UsuNom is taken from the aP5_UsuNom field, which is
			// null on a fresh instance and otherwise holds the name this method wrote back on its
			// last call.
			this.AV19UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CRTipCod=this.AV9CRTipCod;
			aP3_CRTipVDta=this.AV10CRTipVDta;
			aP4_CRMov3DtaPgto=this.AV33CRMov3DtaPgto;
			aP5_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_CRTipCod ,
		                           ref DateTime aP3_CRTipVDta ,
		                           ref DateTime aP4_CRMov3DtaPgto ,
		                           ref String aP5_UsuNom )
		{
			pcr37k objpcr37k;
			// A separate instance with its own context carries the run, so the pool thread shares
			// no row fields with this object.
			objpcr37k = new pcr37k();
			objpcr37k.AV8Ec = aP0_Ec;
			objpcr37k.AV12FilCod = aP1_FilCod;
			objpcr37k.AV9CRTipCod = aP2_CRTipCod;
			objpcr37k.AV10CRTipVDta = aP3_CRTipVDta;
			objpcr37k.AV33CRMov3DtaPgto = aP4_CRMov3DtaPgto;
			objpcr37k.AV19UsuNom = aP5_UsuNom;
			// The new instance's context is set up from this instance's context before initialize
			// uses it.
			objpcr37k.context.SetSubmitInitialConfig(context);
			objpcr37k.initialize();
			// The queued instance runs on a pool thread with the caller's culture propagated; this
			// method returns without waiting for it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr37k);
			// These copy this instance's own fields, not the queued instance's, so the ref
			// arguments carry no results of the background run.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CRTipCod=this.AV9CRTipCod;
			aP3_CRTipVDta=this.AV10CRTipVDta;
			aP4_CRMov3DtaPgto=this.AV33CRMov3DtaPgto;
			aP5_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Pool-thread callback: it runs the queued instance, logs any exception to the event log
		/// under the given source and rethrows it, leaving it unhandled on that thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			pcr37k stateinfoInst;
			stateinfoInst = (pcr37k)stateInfo;
			try
			{
				stateinfoInst.executePrivate();
			}
			catch(Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Database errors raised from here on are sent to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
			/* Using cursor P01PX2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Reads the branch row joined with its company for (AV8Ec, AV12FilCod); status 101
			// means there are no more rows.
			pr_default.execute(0, new Object[] {AV8Ec, AV12FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01PX2_A26CMFilCod[0];
				A25CMEmpCod = P01PX2_A25CMEmpCod[0];
				A1969CMFilFecCn = P01PX2_A1969CMFilFecCn[0];
				A8218CMEmpFecCn = P01PX2_A8218CMEmpFecCn[0];
				A8218CMEmpFecCn = P01PX2_A8218CMEmpFecCn[0];
				// This branch setting later picks the path; if no row is found it stays empty and
				// the else path runs.
				AV14CMFilFecCnvVdaPar = A1969CMFilFecCn;
				// When the company field is "S", AV32CRTipVFil carries the branch code into
				// P01PX4, otherwise it is 0. For example, FilCod 3 gives 3 with "S" and 0 with
				// "N".
				if ( StringUtil.StrCmp(A8218CMEmpFecCn, "S") == 0 )
				{
					AV32CRTipVFil = AV12FilCod;
				}
				else
				{
					AV32CRTipVFil = 0;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Only the first matching row is used: the loop breaks after one pass and the cursor
			// is closed.
			pr_default.close(0);
			// Value "2" selects the path that rebuilds the open value from the CRMov3 rows. Any
			// other value, including the empty one left when no branch row exists, takes the path
			// keyed by CRMov2DtaE equal to AV10CRTipVDta.
			if ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "2") == 0 )
			{
				/* Using cursor P01PX3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				// Walks every client of company AV8Ec whose type is AV9CRTipCod, in client-code
				// order.
				pr_default.execute(1, new Object[] {AV8Ec, AV9CRTipCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P01PX3_A511CRCliCod[0];
					A1014CRTipCod = P01PX3_A1014CRTipCod[0];
					A25CMEmpCod = P01PX3_A25CMEmpCod[0];
					A502CRCliDes = P01PX3_A502CRCliDes[0];
					AV13Mensagem = "Aguarde Processando o Cliente  " + A502CRCliDes;
					// Shows the client being processed as a status message on jContext.
					jContext.msgStatus( AV13Mensagem );
					AV30OK = "N";
					/* Using cursor P01PX4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Fetches that client's CRMov2 rows with flag 'A', passing the company, the
					// client code and AV32CRTipVFil as the three parameters of P01PX4.
					pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, AV32CRTipVFil});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2747CRMov2CodC = P01PX4_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01PX4_n2747CRMov2CodC[0];
						A2803CRMovSeq = P01PX4_A2803CRMovSeq[0];
						A2802CRMovDta = P01PX4_A2802CRMovDta[0];
						A26CMFilCod = P01PX4_A26CMFilCod[0];
						A2755CRMov2VlrA = P01PX4_A2755CRMov2VlrA[0];
						A2794CRMov2ComV = P01PX4_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P01PX4_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P01PX4_A2767CRMov2VdaC[0];
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
						// pcr70f gets VdaC, Flag, ComV and the X value by position and may rewrite
						// all four. The results are taken back only when exactly four come back;
						// otherwise the row's values and the previous X stand.
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (String)(args[0]) ;
							A2748CRMov2Flag = (String)(args[1]) ;
							A2794CRMov2ComV = (String)(args[2]) ;
							GXt_char1 = (String)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1;
						// Only rows that pcr70f marks "S" or "P" are written; all other rows are
						// left as they are in the database.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							// For a matching type the open value is rebuilt from the installments;
							// otherwise the CRMov2 update below writes the flag and value as they
							// stand after pcr70f.
							if ( A1014CRTipCod == AV9CRTipCod )
							{
								AV30OK = "S";
								// Running total of the installments' open values, reset for each
								// CRMov2 row.
								AV15CRMov2VlAberto = 0;
								/* Using cursor P01PX5 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov3";
								// Reads every CRMov3 installment of the movement, keyed by
								// company, branch, movement date and sequence.
								pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(3) != 101) )
								{
									A2864CRMov3DtaE = P01PX5_A2864CRMov3DtaE[0];
									A2847CRMov3Flag = P01PX5_A2847CRMov3Flag[0];
									A2845CRMov3DtaP = P01PX5_A2845CRMov3DtaP[0];
									A2843CRMov3VlAb = P01PX5_A2843CRMov3VlAb[0];
									A2877CRMov3Par = P01PX5_A2877CRMov3Par[0];
									// An installment whose CRMov3DtaE equals AV10CRTipVDta gets
									// flag 'F', payment date AV33CRMov3DtaPgto and a zero open
									// value before it is summed.
									if ( A2864CRMov3DtaE == AV10CRTipVDta )
									{
										A2847CRMov3Flag = "F";
										A2845CRMov3DtaP = AV33CRMov3DtaPgto;
										A2843CRMov3VlAb = 0;
									}
									// Example: open values of 100 (date matches, so zeroed) and 50
									// give a total of 0 + 50 = 50.
									AV15CRMov2VlAberto = (decimal)(AV15CRMov2VlAberto+A2843CRMov3VlAb);
									/* Using cursor P01PX6 */
									context.Gx_ope = "Update";
									context.Gx_etb = "CRMov3";
									// Each installment is written back by its full key, including
									// CRMov3Par, whether changed or not; the smart cache is then
									// told CRMov3 changed, and the next installment is read.
									pr_default.execute(4, new Object[] {A2847CRMov3Flag, A2845CRMov3DtaP, A2843CRMov3VlAb, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
									pr_default.close(4);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
									pr_default.readNext(3);
								}
								pr_default.close(3);
								// A total of zero or less gives the parent an open value of 0 and
								// flag 'F'. A positive total keeps flag 'A' with that total, so
								// the 50 above stays open at 50.
								if ( AV15CRMov2VlAberto <= Convert.ToDecimal( 0 ) )
								{
									A2755CRMov2VlrA = 0;
									A2748CRMov2Flag = "F";
								}
								else
								{
									A2755CRMov2VlrA = AV15CRMov2VlAberto;
									A2748CRMov2Flag = "A";
								}
							}
							/* Using cursor P01PX7 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov2";
							// Writes the CRMov2 open value and flag by movement key, while the
							// CRMov2 cursor stays open.
							pr_default.execute(5, new Object[] {A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			else
			{
				/* Using cursor P01PX8 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				// Same client selection as the other path, through its own cursor.
				pr_default.execute(6, new Object[] {AV8Ec, AV9CRTipCod});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A511CRCliCod = P01PX8_A511CRCliCod[0];
					A25CMEmpCod = P01PX8_A25CMEmpCod[0];
					A1014CRTipCod = P01PX8_A1014CRTipCod[0];
					A502CRCliDes = P01PX8_A502CRCliDes[0];
					AV13Mensagem = "Aguarde Processando o Cliente  " + A502CRCliDes;
					jContext.msgStatus( AV13Mensagem );
					/* Using cursor P01PX9 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Selects the client's CRMov2 rows with CRMov2DtaE equal to AV10CRTipVDta and
					// a flag other than 'F'.
					pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod, AV10CRTipVDta});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A2747CRMov2CodC = P01PX9_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01PX9_n2747CRMov2CodC[0];
						A2803CRMovSeq = P01PX9_A2803CRMovSeq[0];
						A2802CRMovDta = P01PX9_A2802CRMovDta[0];
						A26CMFilCod = P01PX9_A26CMFilCod[0];
						A2783CRMov2DtaE = P01PX9_A2783CRMov2DtaE[0];
						A2755CRMov2VlrA = P01PX9_A2755CRMov2VlrA[0];
						A2794CRMov2ComV = P01PX9_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P01PX9_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P01PX9_A2767CRMov2VdaC[0];
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (String)(args[0]) ;
							A2748CRMov2Flag = (String)(args[1]) ;
							A2794CRMov2ComV = (String)(args[2]) ;
							GXt_char1 = (String)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1;
						// For "S" or "P" the whole movement is closed: the row gets flag 'F' and
						// an open value of 0, with no check of each installment.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							A2748CRMov2Flag = "F";
							A2755CRMov2VlrA = 0;
							/* Using cursor P01PX10 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov3";
							// Sets every CRMov3 row of the movement to flag 'F' with payment date
							// AV33CRMov3DtaPgto; this statement does not change their open values.
							pr_default.execute(8, new Object[] {AV33CRMov3DtaPgto, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
							/* Using cursor P01PX11 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov2";
							// Writes the zero open value and flag 'F' to the CRMov2 row.
							pr_default.execute(9, new Object[] {A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					pr_default.readNext(6);
				}
				pr_default.close(6);
			}
			// Commits the updates of either path in one step, then releases cursors and
			// connections.
			context.CommitDataStores("PCR37K");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the three-digit error code and the database
		/// text, lets evlavo70b adjust the error action, and reports through evlavo70a under this
		/// program's name.
		/// </summary>
		protected void S111( )
		{
			/* 'SUPERVISOR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The context's current error action is the starting value handed to evlavo70b.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				// The error action is taken back only when evlavo70b returns exactly one argument.
				GXt_int2 = (short)(args[0]) ;
			}
			// The resulting action, whether returned or unchanged, is stored back on the context.
			context.Gx_eop = GXt_int2;
			// evlavo70a gets the message, AV61Pgmname ("PCR37K"), three empty strings and
			// "SUPERVISOR"; only the first two are taken back.
			args = new Object[] {(String)Gx_msg,(String)AV61Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV61Pgmname = (String)(args[1]) ;
			}
			// The message is cleared once it has been reported.
			Gx_msg = "";
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then calls exitApplication.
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
		/// Prepares one run. Each P01PX buffer is a one-element array that getResults overwrites on
		/// every fetch. The arrays are handed to pr_default in cursor-index order, so entry n here
		/// matches cursor n in pcr37k__default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			scmdbuf = "";
			P01PX2_A26CMFilCod = new short[1] ;
			P01PX2_A25CMEmpCod = new short[1] ;
			P01PX2_A1969CMFilFecCn = new String[] {""} ;
			P01PX2_A8218CMEmpFecCn = new String[] {""} ;
			A1969CMFilFecCn = "";
			A8218CMEmpFecCn = "";
			AV14CMFilFecCnvVdaPar = "";
			P01PX3_A511CRCliCod = new long[1] ;
			P01PX3_A1014CRTipCod = new short[1] ;
			P01PX3_A25CMEmpCod = new short[1] ;
			P01PX3_A502CRCliDes = new String[] {""} ;
			A502CRCliDes = "";
			AV13Mensagem = "";
			AV30OK = "";
			P01PX4_A25CMEmpCod = new short[1] ;
			P01PX4_A2747CRMov2CodC = new long[1] ;
			P01PX4_n2747CRMov2CodC = new bool[] {false} ;
			P01PX4_A2803CRMovSeq = new int[1] ;
			P01PX4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01PX4_A26CMFilCod = new short[1] ;
			P01PX4_A2755CRMov2VlrA = new decimal[1] ;
			P01PX4_A2794CRMov2ComV = new String[] {""} ;
			P01PX4_A2748CRMov2Flag = new String[] {""} ;
			P01PX4_A2767CRMov2VdaC = new String[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			P01PX5_A25CMEmpCod = new short[1] ;
			P01PX5_A26CMFilCod = new short[1] ;
			P01PX5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01PX5_A2803CRMovSeq = new int[1] ;
			P01PX5_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
			P01PX5_A2847CRMov3Flag = new String[] {""} ;
			P01PX5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01PX5_A2843CRMov3VlAb = new decimal[1] ;
			P01PX5_A2877CRMov3Par = new short[1] ;
			A2864CRMov3DtaE = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			P01PX8_A511CRCliCod = new long[1] ;
			P01PX8_A25CMEmpCod = new short[1] ;
			P01PX8_A1014CRTipCod = new short[1] ;
			P01PX8_A502CRCliDes = new String[] {""} ;
			P01PX9_A25CMEmpCod = new short[1] ;
			P01PX9_A2747CRMov2CodC = new long[1] ;
			P01PX9_n2747CRMov2CodC = new bool[] {false} ;
			P01PX9_A2803CRMovSeq = new int[1] ;
			P01PX9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01PX9_A26CMFilCod = new short[1] ;
			P01PX9_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
			P01PX9_A2755CRMov2VlrA = new decimal[1] ;
			P01PX9_A2794CRMov2ComV = new String[] {""} ;
			P01PX9_A2748CRMov2Flag = new String[] {""} ;
			P01PX9_A2767CRMov2VdaC = new String[] {""} ;
			A2783CRMov2DtaE = DateTime.MinValue;
			GXt_char1 = "";
			Gx_msg = "";
			AV61Pgmname = "";
			// Entries 4, 5, 8 and 9 are empty because those cursors are UPDATE statements that
			// return no rows.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr37k__default(),
				new Object[][] {
					new Object[] {
					P01PX2_A26CMFilCod, P01PX2_A25CMEmpCod, P01PX2_A1969CMFilFecCn, P01PX2_A8218CMEmpFecCn
					}
					,
					new Object[] {
					P01PX3_A511CRCliCod, P01PX3_A1014CRTipCod, P01PX3_A25CMEmpCod, P01PX3_A502CRCliDes
					}
					,
					new Object[] {
					P01PX4_A25CMEmpCod, P01PX4_A2747CRMov2CodC, P01PX4_n2747CRMov2CodC, P01PX4_A2803CRMovSeq, P01PX4_A2802CRMovDta, P01PX4_A26CMFilCod, P01PX4_A2755CRMov2VlrA, P01PX4_A2794CRMov2ComV, P01PX4_A2748CRMov2Flag, P01PX4_A2767CRMov2VdaC
					}
					,
					new Object[] {
					P01PX5_A25CMEmpCod, P01PX5_A26CMFilCod, P01PX5_A2802CRMovDta, P01PX5_A2803CRMovSeq, P01PX5_A2864CRMov3DtaE, P01PX5_A2847CRMov3Flag, P01PX5_A2845CRMov3DtaP, P01PX5_A2843CRMov3VlAb, P01PX5_A2877CRMov3Par
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P01PX8_A511CRCliCod, P01PX8_A25CMEmpCod, P01PX8_A1014CRTipCod, P01PX8_A502CRCliDes
					}
					,
					new Object[] {
					P01PX9_A25CMEmpCod, P01PX9_A2747CRMov2CodC, P01PX9_n2747CRMov2CodC, P01PX9_A2803CRMovSeq, P01PX9_A2802CRMovDta, P01PX9_A26CMFilCod, P01PX9_A2783CRMov2DtaE, P01PX9_A2755CRMov2VlrA, P01PX9_A2794CRMov2ComV, P01PX9_A2748CRMov2Flag,
					P01PX9_A2767CRMov2VdaC
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			// Errors from the data provider go through ErrorHandler, to which executePrivate later
			// attaches S111.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S111 passes along when reporting errors.
			AV61Pgmname = "PCR37K";
			/* GeneXus formulas. */
			AV61Pgmname = "PCR37K";
			// The run starts with no pending error code.
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV12FilCod ;
		private short AV9CRTipCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Branch code or 0, chosen from the company row's setting and passed to P01PX4.
		/// </summary>
		private short AV32CRTipVFil ;
		private short A1014CRTipCod ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		private decimal A2755CRMov2VlrA ;
		/// <summary>
		/// Sum of the installment open values for the current CRMov2 row.
		/// </summary>
		private decimal AV15CRMov2VlAberto ;
		private decimal A2843CRMov3VlAb ;
		private String AV19UsuNom ;
		private String scmdbuf ;
		private String A1969CMFilFecCn ;
		private String A8218CMEmpFecCn ;
		/// <summary>
		/// Branch setting read from CMFil; "2" selects the installment-rebuilding path.
		/// </summary>
		private String AV14CMFilFecCnvVdaPar ;
		private String A502CRCliDes ;
		private String AV13Mensagem ;
		private String AV30OK ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		/// <summary>
		/// X value produced by pcr70f for the current CRMov2 row; "S" or "P" triggers the writes.
		/// </summary>
		private String A5617CRMov2X ;
		private String A2847CRMov3Flag ;
		/// <summary>
		/// Carries pcr70f's fourth argument in and out of the call.
		/// </summary>
		private String GXt_char1 ;
		private String Gx_msg ;
		private String AV61Pgmname ;
		private DateTime AV10CRTipVDta ;
		private DateTime AV33CRMov3DtaPgto ;
		private DateTime A2802CRMovDta ;
		private DateTime A2864CRMov3DtaE ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2783CRMov2DtaE ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CRTipCod ;
		private DateTime aP3_CRTipVDta ;
		private DateTime aP4_CRMov3DtaPgto ;
		/// <summary>
		/// Only executeUdp reads and writes this field, as the source of the user name.
		/// </summary>
		private String aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers, named by cursor, hold one element per selected column and are filled by
		/// getResults.
		/// </summary>
		private short[] P01PX2_A26CMFilCod ;
		private short[] P01PX2_A25CMEmpCod ;
		private String[] P01PX2_A1969CMFilFecCn ;
		private String[] P01PX2_A8218CMEmpFecCn ;
		private long[] P01PX3_A511CRCliCod ;
		private short[] P01PX3_A1014CRTipCod ;
		private short[] P01PX3_A25CMEmpCod ;
		private String[] P01PX3_A502CRCliDes ;
		private short[] P01PX4_A25CMEmpCod ;
		private long[] P01PX4_A2747CRMov2CodC ;
		private bool[] P01PX4_n2747CRMov2CodC ;
		private int[] P01PX4_A2803CRMovSeq ;
		private DateTime[] P01PX4_A2802CRMovDta ;
		private short[] P01PX4_A26CMFilCod ;
		private decimal[] P01PX4_A2755CRMov2VlrA ;
		private String[] P01PX4_A2794CRMov2ComV ;
		private String[] P01PX4_A2748CRMov2Flag ;
		private String[] P01PX4_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array reused by every ClassLoader call; the callee's results are read back from
		/// it.
		/// </summary>
		private Object[] args ;
		private short[] P01PX5_A25CMEmpCod ;
		private short[] P01PX5_A26CMFilCod ;
		private DateTime[] P01PX5_A2802CRMovDta ;
		private int[] P01PX5_A2803CRMovSeq ;
		private DateTime[] P01PX5_A2864CRMov3DtaE ;
		private String[] P01PX5_A2847CRMov3Flag ;
		private DateTime[] P01PX5_A2845CRMov3DtaP ;
		private decimal[] P01PX5_A2843CRMov3VlAb ;
		private short[] P01PX5_A2877CRMov3Par ;
		private long[] P01PX8_A511CRCliCod ;
		private short[] P01PX8_A25CMEmpCod ;
		private short[] P01PX8_A1014CRTipCod ;
		private String[] P01PX8_A502CRCliDes ;
		private short[] P01PX9_A25CMEmpCod ;
		private long[] P01PX9_A2747CRMov2CodC ;
		private bool[] P01PX9_n2747CRMov2CodC ;
		private int[] P01PX9_A2803CRMovSeq ;
		private DateTime[] P01PX9_A2802CRMovDta ;
		private short[] P01PX9_A26CMFilCod ;
		private DateTime[] P01PX9_A2783CRMov2DtaE ;
		private decimal[] P01PX9_A2755CRMov2VlrA ;
		private String[] P01PX9_A2794CRMov2ComV ;
		private String[] P01PX9_A2748CRMov2Flag ;
		private String[] P01PX9_A2767CRMov2VdaC ;
	}
	public partial class pcr37k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the ten cursors in the index order executePrivate uses: ForEachCursor for the
		/// selects and UpdateCursor for the four UPDATE statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Copies the current row of a select cursor into the buffers registered in initialize, by
		/// column position; update cursors have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Branch row: two codes and two one-character settings.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					break;
				// Client row, with the description read at length 100.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 100);
					break;
				// CRMov2 row: column 2 supplies both the client code and its null flag, and column
				// 3, the repeated CRMov2CodC, is not read.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((String[]) buf[7])[0] = rslt.getString(8, 1);
					((String[]) buf[8])[0] = rslt.getString(9, 1);
					((String[]) buf[9])[0] = rslt.getString(10, 1);
					break;
				// CRMov3 installment row, including the CRMov3Par value needed for the
				// per-installment update key.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((String[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				// Same layout as cursor 1, with the company and type columns swapped.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 100);
					break;
				// Like cursor 2, but with CRMov2DtaE at column 7, which shifts the later columns
				// by one.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((String[]) buf[8])[0] = rslt.getString(9, 1);
					((String[]) buf[9])[0] = rslt.getString(10, 1);
					((String[]) buf[10])[0] = rslt.getString(11, 1);
					break;
			}
		}

		protected void cursorDefinitions( )
		{
			// The constraint table is built once and kept on later calls.
			if ( dynConstraints == null )
			{
				dynConstraints = new Object[][] {new Object[] {new bool[] {false}}
				};
			}
			// These definitions are rebuilt on each getCursors call. Each statement's placeholders
			// take the values of the Object array passed to pr_default.execute in order. P01PX10
			// and P01PX11 write flag 'F' as a literal.
			def= new CursorDef[] {
					new CursorDef("P01PX2", "SELECT TM1.CMFilCod, TM1.CMEmpCod, TM1.CMFilFecCn, T2.CMEmpFecCn FROM (CMFil TM1 INNER JOIN CMEmp T2 ON T2.CMEmpCod = TM1.CMEmpCod) WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod ",true, false, this.UpdateIncrement, false, false,0,false,false )
					,new CursorDef("P01PX3", "SELECT CRCliCod, CRTipCod, CMEmpCod, CRCliDes FROM CRCli WHERE CMEmpCod = ? and CRTipCod = ? ORDER BY CMEmpCod, CRCliCod ",false, false, this.UpdateIncrement, false, false,0,false,false )
					,new CursorDef("P01PX4", "SELECT CMEmpCod, CRMov2CodC, CRMov2CodC, CRMovSeq, CRMovDta, CMFilCod, CRMov2VlrA, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE CMEmpCod = ? and CRMov2CodC = ? and CRMovDta <= ? and CRMov2Flag = 'A' ORDER BY CMEmpCod, CRMov2CodC, CRMovDta ",false, false, this.UpdateIncrement, false, false,0,false,false )
					,new CursorDef("P01PX5", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaE, CRMov3Flag, CRMov3DtaP, CRMov3VlAb, CRMov3Par FROM CRMov3 WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",false, false, this.UpdateIncrement, false, false,0,false,false )
					,new CursorDef("P01PX6", "UPDATE CRMov3 SET CRMov3Flag=?, CRMov3DtaP=?, CRMov3VlAb=?  WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? and CRMov3Par = ?", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK)
					,new CursorDef("P01PX7", "UPDATE CRMov2 SET CRMov2VlrA=?, CRMov2Flag=?  WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ?", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK)
					,new CursorDef("P01PX8", "SELECT CRCliCod, CMEmpCod, CRTipCod, CRCliDes FROM CRCli WHERE CMEmpCod = ? and CRTipCod = ? ORDER BY CMEmpCod, CRCliCod ",false, false, this.UpdateIncrement, false, false,0,false,false )
					,new CursorDef("P01PX9", "SELECT CMEmpCod, CRMov2CodC, CRMov2CodC, CRMovSeq, CRMovDta, CMFilCod, CRMov2DtaE, CRMov2VlrA, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE CMEmpCod = ? and CRMov2CodC = ? and CRMov2DtaE = ? and CRMov2Flag <> 'F' ORDER BY CMEmpCod, CRMov2CodC, CRMovDta ",false, false, this.UpdateIncrement, false, false,0,false,false )
					,new CursorDef("P01PX10", "UPDATE CRMov3 SET CRMov3Flag='F', CRMov3DtaP=?  WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ?", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK)
					,new CursorDef("P01PX11", "UPDATE CRMov2 SET CRMov2VlrA=?, CRMov2Flag='F'  WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ?", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK)
				};
		}
	}

}
