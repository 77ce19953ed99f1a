/*
 * Settles which company, branch and user name a session works in, and returns them through the ref
 * parameters of execute. executePrivate first asks evlavo07e for a mode, kept in entry 49 of a
 * 100-entry vector. When AV15PegSupFil is "S" it takes company 1. Otherwise it reads and deletes
 * every CMPm2 row to seed company, branch and two flags, then may look up the user's branch in
 * CmUsu, ask for a password through wcm0c, and open chooser programs loaded by name through
 * ClassLoader. At the end of a normal run, a branch named INATIVO yields user "ERRO", and a
 * company code of 0 becomes company 1, branch 1, before the data stores are committed. The nested
 * evlavo25c__default holds the SQL cursors, whose positions must match the numbers passed to
 * pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each entry point (execute, executeUdp, executeSubmit) calls initialize before
	/// executePrivate, because initialize allocates the cursor buffers and the data store provider
	/// that the run uses.
	/// </summary>
	public class evlavo25c : GXWinProcedure
	{
		/// <summary>
		/// Standalone form: it builds and loads its own GxContext and sets IsMain to true, so
		/// cleanup will close that context's connections.
		/// </summary>
		public evlavo25c( int hnd ,
                     ModelContext jContext ) : base( hnd ,
		                                             jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, also used by executeSubmit for the queued copy; like the
		/// constructor above, it owns a fresh context.
		/// </summary>
		public evlavo25c( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public evlavo25c( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context form above, with a handle and a ModelContext passed to the
		/// base class.
		/// </summary>
		public evlavo25c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,
		                                             jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// release has no body; connections are handled by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The ref values are copied into fields before initialize and copied back after
		/// executePrivate, so the caller sees the company, branch and user name the run settled on.
		/// AV15PegSupFil is only read by executePrivate, so it comes back as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMUsuNom ,
                           ref string aP3_PegSupFil )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV11CMUsuNom = aP2_CMUsuNom;
			this.AV15PegSupFil = aP3_PegSupFil;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMUsuNom=this.AV11CMUsuNom;
			aP3_PegSupFil=this.AV15PegSupFil;
		}

		/// <summary>
		/// Returns AV15PegSupFil, the value left in that field after executePrivate, instead of
		/// passing it back by reference.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMUsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV11CMUsuNom = aP2_CMUsuNom;
			this.AV15PegSupFil = aP3_PegSupFil;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMUsuNom=this.AV11CMUsuNom;
			aP3_PegSupFil=this.AV15PegSupFil;
			return AV15PegSupFil ;
		}

		/// <summary>
		/// The work runs on a thread-pool thread against a new instance that receives the inputs.
		/// The refs are then set from this instance's own fields, so they carry nothing from the
		/// queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMUsuNom ,
                                 ref string aP3_PegSupFil )
		{
			evlavo25c objpcm25c;
			objpcm25c = new evlavo25c();
			objpcm25c.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm25c.AV9CMFilCod = aP1_CMFilCod;
			objpcm25c.AV11CMUsuNom = aP2_CMUsuNom;
			objpcm25c.AV15PegSupFil = aP3_PegSupFil;
			// The new instance's context takes its submit configuration from this context before
			// initialize builds the provider on it.
			objpcm25c.context.SetSubmitInitialConfig(context);
			objpcm25c.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture and given the new instance
			// as its state object, which executePrivateCatch casts back before running it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm25c);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMUsuNom=this.AV11CMUsuNom;
			aP3_PegSupFil=this.AV15PegSupFil;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			// Any exception from the queued run is written to the event log under "SIL3000" and
			// then thrown again on the worker thread.
			try
			{
				((evlavo25c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered first, so errors that the provider reports through ErrorHandler
			// (attached in initialize) during any cursor below are routed to it.
			ErrorHandler.SetRoutine(S111) ;
			// Entry 49 is preset to "XX" before evlavo07e fills the vector. If evlavo07e leaves it
			// untouched, the mode is neither "E" nor "F", so no company or branch chooser opens.
			AV19Vetor[49] = "XX";
			// "WCM00C" goes through a temp because evlavo07e takes every argument by reference;
			// AV8CMEmpCod and AV9CMFilCod may also come back changed.
			GXt_char1 = "WCM00C";
			new evlavo07e(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  GXt_char1, ref  AV19Vetor) ;
			// The value is trimmed so that only an exact "E" or "F" matches later; for example, "E
			// " becomes "E".
			AV20MultEmpresa = StringUtil.Trim( AV19Vetor[49]);
			// With "S", the CMPm2 table, the user lookups and the choosers are all skipped, and
			// only the final CMFil check runs.
			if ( StringUtil.StrCmp(AV15PegSupFil, "S") == 0 )
			{
				// The company is forced to 1 while the branch stays as passed in. AV14CMFilNomFan
				// is still empty from initialize here, so the banner reads like "FILIAL DE ACESSO
				// : 5 - ".
				AV8CMEmpCod = 1;
				Gx_msg = "FILIAL DE ACESSO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMFilCod), 10, 0))+" - "+AV14CMFilNomFan;
				args = new Object[] {(short)98, "", Gx_msg, "", "", "", "", AV25Pgmname} ;
				// Programs in fldcmwp are loaded by name and receive an object array. Results are
				// copied back only if the array still has its expected length, eight for wcm08h1.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]) ;
					AV25Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				// Set to 1 when the fetch reports an error or when at least one CMPm2 row is read.
				AV26GXLvl13 = 0;
				/* Using cursor P00CI2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPm2";
				// Cursor 0 reads every CMPm2 row, unfiltered, ordered by company, branch and code.
				pr_default.execute(0);
				if ( context.Gx_err != 0 )
				{
					AV26GXLvl13 = 1;
				}
				// Each pass copies the current row from the one-element buffers, deletes it and
				// reads the next, until status 101. With several rows the last row's values win;
				// with none, company, branch and both flags keep their earlier values.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2218CMPm2EmpCo = P00CI2_A2218CMPm2EmpCo[0];
					A2219CMPm2FilCo = P00CI2_A2219CMPm2FilCo[0];
					A2222CMPM2UsaFi = P00CI2_A2222CMPM2UsaFi[0];
					A2221CMPm2Usa_M = P00CI2_A2221CMPm2Usa_M[0];
					A2225CMPm2Cod = P00CI2_A2225CMPm2Cod[0];
					AV26GXLvl13 = 1;
					// A zero company or branch is taken as 1; for example, row (0, 0, code 7)
					// gives company 1 and branch 1. The delete still sends the buffer's zeros, so
					// it matches the stored row.
					if ( A2218CMPm2EmpCo == 0 )
					{
						A2218CMPm2EmpCo = 1;
					}
					if ( A2219CMPm2FilCo == 0 )
					{
						A2219CMPm2FilCo = 1;
					}
					AV8CMEmpCod = A2218CMPm2EmpCo;
					AV9CMFilCod = A2219CMPm2FilCo;
					AV10CMPM2UsaFilUsu = A2222CMPM2UsaFi;
					AV18CMPm2Usa_MaiUmaFil = A2221CMPm2Usa_M;
					/* Using cursor P00CI3 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CMPm2";
					// The row is removed by its full key (company, branch, code) using the values
					// as stored.
					pr_default.execute(1, new Object[] {P00CI2_A2218CMPm2EmpCo[0], P00CI2_A2219CMPm2FilCo[0], A2225CMPm2Cod});
					pr_default.close(1);
					// Marks CMPm2 as changed in the Default store's smart cache after each delete.
					dsDefault.SmartCacheProvider.SetUpdated("CMPm2");
					pr_default.readNext(0);
				}
				pr_default.close(0);
				/* Using cursor P00CI4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Cursor 2 fetches at most one CMFil row for the current company and branch to get
				// CMFilCli. If none exists, AV16CMFilCli keeps the value it already had, which is
				// 0 on a fresh instance.
				pr_default.execute(2, new Object[] {AV8CMEmpCod, AV9CMFilCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A26CMFilCod = P00CI4_A26CMFilCod[0];
					n26CMFilCod = P00CI4_n26CMFilCod[0];
					A25CMEmpCod = P00CI4_A25CMEmpCod[0];
					A993CMFilCli = P00CI4_A993CMFilCli[0];
					AV16CMFilCli = A993CMFilCli;
					break;
				}
				pr_default.close(2);
				// The user and chooser steps run only when the CMPm2 flag was "S" or the mode is
				// "E"; otherwise control goes straight to the final CMFil check.
				if ( ( StringUtil.StrCmp(AV18CMPm2Usa_MaiUmaFil, "S") == 0 ) || ( StringUtil.StrCmp(AV20MultEmpresa, "E") == 0 ) )
				{
					// With "S", these steps run only for a non-empty user name and include the
					// password path. The else branch repeats the lookups and choosers for any
					// name, including an empty one.
					if ( StringUtil.StrCmp(AV10CMPM2UsaFilUsu, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV11CMUsuNom, "") != 0 )
						{
							// Cleared so that a flag from an earlier run cannot open the chooser
							// when cursor 3 finds no user.
							AV12CMUsuVerOutFil = "";
							// The password path is taken only for SUPERVISOR on a branch whose
							// CMFilCli is 3.
							if ( ( StringUtil.StrCmp(AV11CMUsuNom, "SUPERVISOR") == 0 ) && ( AV16CMFilCli == 3 ) )
							{
								// The name is emptied before wcm0c runs, so an empty name after
								// the call means no valid entry was given.
								AV11CMUsuNom = "";
								args = new Object[] {(short)98, "", "Acessando a Base do Sistema BELNOVO", "Favor Informar a Senha Criptografada !!!", "", "", "", AV25Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV25Pgmname = (string)(args[7]) ;
								}
								// wcm0c gets company, user and an empty string; only the company
								// and user are read back, so the company may change here.
								args = new Object[] {AV8CMEmpCod, AV11CMUsuNom, ""} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0c", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV8CMEmpCod = (short)(args[0]) ;
									AV11CMUsuNom = (string)(args[1]) ;
								}
								// An empty name shows an error with code 99, returns "ERRO", and
								// calls cleanup and returns before the CMFil check and
								// CommitDataStores.
								if ( StringUtil.StrCmp(AV11CMUsuNom, "") == 0 )
								{
									args = new Object[] {(short)99, "", "Senha Criptografada Inválida !!!", "Não é Possível Acessar o Sistema !!!", "", "", "", AV25Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV25Pgmname = (string)(args[7]) ;
									}
									AV11CMUsuNom = "ERRO";
									cleanup();
									return;
								}
								// A "TCHA" result from wcm0c counts as SUPERVISOR for the rest of
								// the run.
								if ( StringUtil.StrCmp(AV11CMUsuNom, "TCHA") == 0 )
								{
									AV11CMUsuNom = "SUPERVISOR";
								}
							}
							/* Using cursor P00CI5 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CmUsu";
							// Cursor 3 left-joins CmUsu to CMFil on company and branch. Its first
							// row, in branch order, supplies the user's branch, the CMUsuVerOu
							// flag and the banner text. With no match, branch and flag stay as
							// they were and Gx_msg stays empty.
							pr_default.execute(3, new Object[] {AV8CMEmpCod, AV11CMUsuNom});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A848CMUsuNom = P00CI5_A848CMUsuNom[0];
								A25CMEmpCod = P00CI5_A25CMEmpCod[0];
								A26CMFilCod = P00CI5_A26CMFilCod[0];
								n26CMFilCod = P00CI5_n26CMFilCod[0];
								A1644CMUsuVerOu = P00CI5_A1644CMUsuVerOu[0];
								A790CMFilNomFa = P00CI5_A790CMFilNomFa[0];
								A790CMFilNomFa = P00CI5_A790CMFilNomFa[0];
								AV9CMFilCod = A26CMFilCod;
								AV12CMUsuVerOutFil = A1644CMUsuVerOu;
								Gx_msg = "FILIAL DE ACESSO : " + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 10, 0))+" - "+A790CMFilNomFa;
								break;
							}
							pr_default.close(3);
							// Mode "E" opens wcm02u and "F" opens wcm02c. Each may change company,
							// branch, company name and user name; the fourth slot is passed empty
							// and not read back.
							if ( StringUtil.StrCmp(AV20MultEmpresa, "E") == 0 )
							{
								args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV13CMEmpNomFa, "", AV11CMUsuNom} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02u", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									AV8CMEmpCod = (short)(args[0]) ;
									AV9CMFilCod = (short)(args[1]) ;
									AV13CMEmpNomFa = (string)(args[2]) ;
									AV11CMUsuNom = (string)(args[4]) ;
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV20MultEmpresa, "F") == 0 )
								{
									args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV13CMEmpNomFa, "", AV11CMUsuNom} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02c", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										AV8CMEmpCod = (short)(args[0]) ;
										AV9CMFilCod = (short)(args[1]) ;
										AV13CMEmpNomFa = (string)(args[2]) ;
										AV11CMUsuNom = (string)(args[4]) ;
									}
								}
							}
							// A CMUsuVerOu flag of "S", or the SUPERVISOR name, opens wcm02c with
							// the current branch name. This time that name is read back and the
							// banner is rebuilt from the chosen branch.
							if ( ( StringUtil.StrCmp(AV12CMUsuVerOutFil, "S") == 0 ) || ( StringUtil.StrCmp(AV11CMUsuNom, "SUPERVISOR") == 0 ) )
							{
								args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV13CMEmpNomFa, AV14CMFilNomFan, AV11CMUsuNom} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02c", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									AV8CMEmpCod = (short)(args[0]) ;
									AV9CMFilCod = (short)(args[1]) ;
									AV13CMEmpNomFa = (string)(args[2]) ;
									AV14CMFilNomFan = (string)(args[3]) ;
									AV11CMUsuNom = (string)(args[4]) ;
								}
								Gx_msg = "FILIAL DE ACESSO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMFilCod), 10, 0))+" - "+AV14CMFilNomFan;
							}
							// The banner is shown only if one of the steps above produced text.
							if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
							{
								args = new Object[] {(short)98, "", Gx_msg, "", "", "", "", AV25Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									Gx_msg = (string)(args[2]) ;
									AV25Pgmname = (string)(args[7]) ;
								}
							}
						}
					}
					else
					{
						/* Using cursor P00CI6 */
						context.Gx_ope = "Fetch";
						// Same sequence as the branch above, without the empty-name guard or the
						// password path; cursor 4 uses the same query as cursor 3.
						context.Gx_etb = "CmUsu";
						pr_default.execute(4, new Object[] {AV8CMEmpCod, AV11CMUsuNom});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A848CMUsuNom = P00CI6_A848CMUsuNom[0];
							A25CMEmpCod = P00CI6_A25CMEmpCod[0];
							A26CMFilCod = P00CI6_A26CMFilCod[0];
							n26CMFilCod = P00CI6_n26CMFilCod[0];
							A1644CMUsuVerOu = P00CI6_A1644CMUsuVerOu[0];
							A790CMFilNomFa = P00CI6_A790CMFilNomFa[0];
							A790CMFilNomFa = P00CI6_A790CMFilNomFa[0];
							AV9CMFilCod = A26CMFilCod;
							AV12CMUsuVerOutFil = A1644CMUsuVerOu;
							Gx_msg = "FILIAL DE ACESSO : " + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 10, 0))+" - "+A790CMFilNomFa;
							break;
						}
						pr_default.close(4);
						if ( StringUtil.StrCmp(AV20MultEmpresa, "E") == 0 )
						{
							args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV13CMEmpNomFa, "", AV11CMUsuNom} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02u", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV8CMEmpCod = (short)(args[0]) ;
								AV9CMFilCod = (short)(args[1]) ;
								AV13CMEmpNomFa = (string)(args[2]) ;
								AV11CMUsuNom = (string)(args[4]) ;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV20MultEmpresa, "F") == 0 )
							{
								args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV13CMEmpNomFa, "", AV11CMUsuNom} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02c", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									AV8CMEmpCod = (short)(args[0]) ;
									AV9CMFilCod = (short)(args[1]) ;
									AV13CMEmpNomFa = (string)(args[2]) ;
									AV11CMUsuNom = (string)(args[4]) ;
								}
							}
						}
						if ( ( StringUtil.StrCmp(AV12CMUsuVerOutFil, "S") == 0 ) || ( StringUtil.StrCmp(AV11CMUsuNom, "SUPERVISOR") == 0 ) )
						{
							args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV13CMEmpNomFa, AV14CMFilNomFan, AV11CMUsuNom} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV8CMEmpCod = (short)(args[0]) ;
								AV9CMFilCod = (short)(args[1]) ;
								AV13CMEmpNomFa = (string)(args[2]) ;
								AV14CMFilNomFan = (string)(args[3]) ;
								AV11CMUsuNom = (string)(args[4]) ;
							}
							Gx_msg = "FILIAL DE ACESSO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMFilCod), 10, 0))+" - "+AV14CMFilNomFan;
						}
						if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
						{
							args = new Object[] {(short)98, "", Gx_msg, "", "", "", "", AV25Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								Gx_msg = (string)(args[2]) ;
								AV25Pgmname = (string)(args[7]) ;
							}
						}
					}
				}
			}
			/* Using cursor P00CI7 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// On every path except the early return, cursor 5 checks the final company and branch.
			// A branch whose CMFilNomFa is exactly "INATIVO" sets the company to 0 and the user to
			// "ERRO", after showing code 99 with the branch number.
			pr_default.execute(5, new Object[] {AV8CMEmpCod, AV9CMFilCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A26CMFilCod = P00CI7_A26CMFilCod[0];
				n26CMFilCod = P00CI7_n26CMFilCod[0];
				A25CMEmpCod = P00CI7_A25CMEmpCod[0];
				A790CMFilNomFa = P00CI7_A790CMFilNomFa[0];
				if ( StringUtil.StrCmp(A790CMFilNomFa, "INATIVO") == 0 )
				{
					AV8CMEmpCod = 0;
					Gx_msg = "FILIAL DE ACESSO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMFilCod), 10, 0));
					args = new Object[] {(short)99, "", Gx_msg, "Está Desativada no Sistema !!! ", "", "", "", AV25Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[2]) ;
						AV25Pgmname = (string)(args[7]) ;
					}
					AV11CMUsuNom = "ERRO";
				}
				break;
			}
			pr_default.close(5);
			// A company of 0, from the inactive check or from any earlier step, becomes company 1,
			// branch 1. For example, inactive branch 12 of company 3 returns as 1/1 with user
			// "ERRO".
			if ( AV8CMEmpCod == 0 )
			{
				AV8CMEmpCod = 1;
				AV9CMFilCod = 1;
			}
			// Commits the run's pending changes, such as the CMPm2 deletes, before cleanup.
			context.CommitDataStores("EVLAVO25C");
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error code as 3 digits followed by the database text,
		/// hands it to evlavo70b and evlavo70a under SUPERVISOR, then clears the message so a stale error
		/// is never shown as the branch banner.
		/// </summary>
		protected void S111( )
		{
			/* 'SUB_ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through a temp because evlavo70b takes it by reference; the returned
			// value is written back to the context.
			GXt_int2 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			// The temps are reset on every call, so evlavo70a never receives leftovers from a
			// previous call; the last one fixes the user argument to "SUPERVISOR".
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV25Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Reports the report-viewer DLL output type from GxReportUtils.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has no body. Connections are closed only when this instance created
			// its own context, and exitApplication runs in both cases.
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

		public override void initialize( )
		{
			// initialize runs before every executePrivate, so each run starts from fresh buffers,
			// an empty vector and a new error handler.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			// The vector has 100 entries, indices 0 to 99. The loop counts GX_I from 1 to 100 and
			// writes to GX_I-1, so every entry is empty before entry 49 is preset.
			AV19Vetor = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV19Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20MultEmpresa = "";
			Gx_msg = "";
			AV14CMFilNomFan = "";
			AV25Pgmname = "";
			scmdbuf = "";
			// These one-element buffers are shared with pr_default, which fills element 0 on each
			// fetch; executePrivate reads [0] after execute or readNext.
			P00CI2_A2218CMPm2EmpCo = new short[1] ;
			P00CI2_A2219CMPm2FilCo = new short[1] ;
			P00CI2_A2222CMPM2UsaFi = new string[] {""} ;
			P00CI2_A2221CMPm2Usa_M = new string[] {""} ;
			P00CI2_A2225CMPm2Cod = new short[1] ;
			A2222CMPM2UsaFi = "";
			A2221CMPm2Usa_M = "";
			AV10CMPM2UsaFilUsu = "";
			AV18CMPm2Usa_MaiUmaFil = "";
			P00CI4_A26CMFilCod = new short[1] ;
			P00CI4_n26CMFilCod = new bool[] {false} ;
			P00CI4_A25CMEmpCod = new short[1] ;
			P00CI4_A993CMFilCli = new short[1] ;
			AV12CMUsuVerOutFil = "";
			P00CI5_A848CMUsuNom = new string[] {""} ;
			P00CI5_A25CMEmpCod = new short[1] ;
			P00CI5_A26CMFilCod = new short[1] ;
			P00CI5_n26CMFilCod = new bool[] {false} ;
			P00CI5_A1644CMUsuVerOu = new string[] {""} ;
			P00CI5_A790CMFilNomFa = new string[] {""} ;
			A848CMUsuNom = "";
			A1644CMUsuVerOu = "";
			A790CMFilNomFa = "";
			AV13CMEmpNomFa = "";
			P00CI6_A848CMUsuNom = new string[] {""} ;
			P00CI6_A25CMEmpCod = new short[1] ;
			P00CI6_A26CMFilCod = new short[1] ;
			P00CI6_n26CMFilCod = new bool[] {false} ;
			P00CI6_A1644CMUsuVerOu = new string[] {""} ;
			P00CI6_A790CMFilNomFa = new string[] {""} ;
			P00CI7_A26CMFilCod = new short[1] ;
			P00CI7_n26CMFilCod = new bool[] {false} ;
			P00CI7_A25CMEmpCod = new short[1] ;
			P00CI7_A790CMFilNomFa = new string[] {""} ;
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The nested arrays follow cursor order 0 to 5, and each one's order is the buf index
			// order used by getResults. The second is empty because cursor 1 is the delete. The
			// P00CI4 and P00CI7 null flags are not listed, so they stay false.
			pr_default = new DataStoreProvider(context, new evlavo25c__default(),
				new Object[][] {
					new Object[] {
					P00CI2_A2218CMPm2EmpCo, P00CI2_A2219CMPm2FilCo, P00CI2_A2222CMPM2UsaFi, P00CI2_A2221CMPm2Usa_M, P00CI2_A2225CMPm2Cod
					}
					, new Object[] {
					}
					, new Object[] {
					P00CI4_A26CMFilCod, P00CI4_A25CMEmpCod, P00CI4_A993CMFilCli
					}
					, new Object[] {
					P00CI5_A848CMUsuNom, P00CI5_A25CMEmpCod, P00CI5_A26CMFilCod, P00CI5_n26CMFilCod, P00CI5_A1644CMUsuVerOu, P00CI5_A790CMFilNomFa
					}
					, new Object[] {
					P00CI6_A848CMUsuNom, P00CI6_A25CMEmpCod, P00CI6_A26CMFilCod, P00CI6_n26CMFilCod, P00CI6_A1644CMUsuVerOu, P00CI6_A790CMFilNomFa
					}
					, new Object[] {
					P00CI7_A26CMFilCod, P00CI7_A25CMEmpCod, P00CI7_A790CMFilNomFa
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV25Pgmname = "EVLAVO25C";
			// The error code is reset so S111 and the check after cursor 0 do not see a value left
			// from earlier work on a shared context.
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private short AV26GXLvl13 ;
		private short A2218CMPm2EmpCo ;
		private short A2219CMPm2FilCo ;
		private short A2225CMPm2Cod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A993CMFilCli ;
		private short AV16CMFilCli ;
		private short GXt_int2 ;
		private int GX_I ;
		private string AV11CMUsuNom ;
		private string AV15PegSupFil ;
		/// <summary>
		/// Filled by evlavo07e; only entry 49 is read in this class.
		/// </summary>
		private string[] AV19Vetor ;
		private string AV20MultEmpresa ;
		/// <summary>
		/// Banner and error text shared by the lookups, the choosers and S111, which clears it
		/// after reporting.
		/// </summary>
		private string Gx_msg ;
		private string AV25Pgmname ;
		private string scmdbuf ;
		private string A2222CMPM2UsaFi ;
		private string A2221CMPm2Usa_M ;
		private string AV10CMPM2UsaFilUsu ;
		private string AV18CMPm2Usa_MaiUmaFil ;
		private string AV12CMUsuVerOutFil ;
		private string A848CMUsuNom ;
		private string A1644CMUsuVerOu ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private bool n26CMFilCod ;
		private string AV14CMFilNomFan ;
		private string A790CMFilNomFa ;
		private string AV13CMEmpNomFa ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMUsuNom ;
		private string aP3_PegSupFil ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for every ClassLoader call and replaced each time, so results must be read before
		/// the next call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Built in initialize over evlavo25c__default; cursor numbers passed to it index that
		/// helper's getCursors array.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00CI2_A2218CMPm2EmpCo ;
		private short[] P00CI2_A2219CMPm2FilCo ;
		private string[] P00CI2_A2222CMPM2UsaFi ;
		private string[] P00CI2_A2221CMPm2Usa_M ;
		private short[] P00CI2_A2225CMPm2Cod ;
		private short[] P00CI4_A26CMFilCod ;
		private bool[] P00CI4_n26CMFilCod ;
		private short[] P00CI4_A25CMEmpCod ;
		private short[] P00CI4_A993CMFilCli ;
		private string[] P00CI5_A848CMUsuNom ;
		private short[] P00CI5_A25CMEmpCod ;
		private short[] P00CI5_A26CMFilCod ;
		private bool[] P00CI5_n26CMFilCod ;
		private string[] P00CI5_A1644CMUsuVerOu ;
		private string[] P00CI5_A790CMFilNomFa ;
		private string[] P00CI6_A848CMUsuNom ;
		private short[] P00CI6_A25CMEmpCod ;
		private short[] P00CI6_A26CMFilCod ;
		private bool[] P00CI6_n26CMFilCod ;
		private string[] P00CI6_A1644CMUsuVerOu ;
		private string[] P00CI6_A790CMFilNomFa ;
		private short[] P00CI7_A26CMFilCod ;
		private bool[] P00CI7_n26CMFilCod ;
		private short[] P00CI7_A25CMEmpCod ;
		private string[] P00CI7_A790CMFilNomFa ;
	}

	/// <summary>
	/// Supplies six statements in the positions pr_default uses: 0 reads CMPm2, 1 deletes from
	/// CMPm2, 2 and 5 fetch one CMFil row, and 3 and 4 look up a CmUsu user.
	/// </summary>
	public class evlavo25c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance once built.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// The definitions are built only on the first getCursors call; later calls reuse def.
			if ( def == null )
			{
				Object[] prmP00CI2;
				prmP00CI2 = new Object[] {
				};
				Object[] prmP00CI3;
				// Three Int16 parameters with four digits, matching the short key fields of CMPm2.
				prmP00CI3 = new Object[] {
				new ParDef("@CMPm2EmpCo",GXType.Int16,4,0) ,
				new ParDef("@CMPm2FilCo",GXType.Int16,4,0) ,
				new ParDef("@CMPm2Cod",GXType.Int16,4,0)
				};
				Object[] prmP00CI4;
				prmP00CI4 = new Object[] {
				new ParDef("@AV8CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@AV9CMFilCod",GXType.Int16,4,0)
				};
				Object[] prmP00CI5;
				// The user name is bound as NChar 20, the same width getResults reads back for
				// CMUsuNom.
				prmP00CI5 = new Object[] {
				new ParDef("@AV8CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@AV11CMUsuNom",GXType.NChar,20,0)
				};
				Object[] prmP00CI6;
				prmP00CI6 = new Object[] {
				new ParDef("@AV8CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@AV11CMUsuNom",GXType.NChar,20,0)
				};
				Object[] prmP00CI7;
				prmP00CI7 = new Object[] {
				new ParDef("@AV8CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@AV9CMFilCod",GXType.Int16,4,0)
				};
				// Each CursorDef pairs a name and SQL text with @ placeholders with the parameter
				// definitions above. P00CI4 and P00CI7 use LIMIT 1, so their single-pass loops see
				// at most one row.
				def= new CursorDef[] {
					new CursorDef("P00CI2", "SELECT `CMPm2EmpCo`, `CMPm2FilCo`, `CMPM2UsaFi`, `CMPm2Usa_M`, `CMPm2Cod` FROM `CMPm2` ORDER BY `CMPm2EmpCo`, `CMPm2FilCo`, `CMPm2Cod` ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CI2,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00CI3", "DELETE FROM `CMPm2`  WHERE `CMPm2EmpCo` = @CMPm2EmpCo and `CMPm2FilCo` = @CMPm2FilCo and `CMPm2Cod` = @CMPm2Cod", GxErrorMask.GX_NOMASK, prmP00CI3)
					,new CursorDef("P00CI4", "SELECT `CMFilCod`, `CMEmpCod`, `CMFilCli` FROM `CMFil` WHERE `CMEmpCod` = @AV8CMEmpCod and `CMFilCod` = @AV9CMFilCod ORDER BY `CMEmpCod`, `CMFilCod` LIMIT 1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CI4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00CI5", "SELECT T1.`CMUsuNom`, T1.`CMEmpCod`, T1.`CMFilCod`, T1.`CMUsuVerOu`, T2.`CMFilNomFa` FROM (`CmUsu` T1 LEFT JOIN `CMFil` T2 ON T2.`CMEmpCod` = T1.`CMEmpCod` AND T2.`CMFilCod` = T1.`CMFilCod`) WHERE (T1.`CMEmpCod` = @AV8CMEmpCod) AND (T1.`CMUsuNom` = @AV11CMUsuNom) ORDER BY T1.`CMEmpCod`, T1.`CMFilCod`, T1.`CMUsuNom` ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CI5,100, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00CI6", "SELECT T1.`CMUsuNom`, T1.`CMEmpCod`, T1.`CMFilCod`, T1.`CMUsuVerOu`, T2.`CMFilNomFa` FROM (`CmUsu` T1 LEFT JOIN `CMFil` T2 ON T2.`CMEmpCod` = T1.`CMEmpCod` AND T2.`CMFilCod` = T1.`CMFilCod`) WHERE (T1.`CMEmpCod` = @AV8CMEmpCod) AND (T1.`CMUsuNom` = @AV11CMUsuNom) ORDER BY T1.`CMEmpCod`, T1.`CMFilCod`, T1.`CMUsuNom` ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CI6,100, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00CI7", "SELECT `CMFilCod`, `CMEmpCod`, `CMFilNomFa` FROM `CMFil` WHERE `CMEmpCod` = @AV8CMEmpCod and `CMFilCod` = @AV9CMFilCod ORDER BY `CMEmpCod`, `CMFilCod` LIMIT 1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CI7,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Copies the current row into the buffers by 1-based column position; length-1 strings
			// hold one-character fields such as the "S" flags.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// buf[3] gets the null flag of column 3, the branch code, which feeds n26CMFilCod.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Only cursor 1, the delete, has its parameters bound here, as company, branch and
			// code, the order in which executePrivate passes them.
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}

}
