/*
 * Runs one stored operation on the CRPtm2 table family, chosen by the operation code: "I" updates
 * or inserts, "D" deletes, and any other code does no database work. For "I", the first CRCli row
 * for the company and client supplies observation text. The first CRPtm2 row for the company and
 * CRPtmCod key is then updated, or a new row is inserted when none is found. For "D", the CRPtm3
 * and CRPtm2 rows are deleted, and then each CRPTM4 row is deleted while its CEPro row is
 * rewritten. Every path ends with one commit followed by cleanup. The ref arguments are copied
 * into fields, so initialize must run before executePrivate.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr08a : GXWinProcedure {
		public pcr08a( int hnd ,
		                    ModelContext jContext ) : base(hnd, jContext)
		{
			// When built with a handle and no context, the instance owns a new GxContext and loads
			// its data stores, so IsMain is true and cleanup will close its connections.
			this.IsMain = true;
			context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08a( )
		{
			context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			 this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pcr08a( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08a( IGxContext context ,
		                    int hnd ,
		                    ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously: the ref arguments are copied into the AV fields, the procedure runs,
		/// and then the fields, possibly changed, are written back to the same arguments.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                        ref short aP1_FilCod ,
		                        ref short aP2_CRPtmCod ,
		                        ref long aP3_Procod ,
		                        ref decimal aP4_Qtd ,
		                        ref long aP5_CliCod ,
		                        ref string aP6_CliDes ,
		                        ref string aP7_Operacao ,
		                        ref short aP8_CMEmpNroR ,
		                        ref short aP9_CRPtm2NroP ,
		                        ref decimal aP10_LimCreCli ,
		                        ref decimal aP11_VlrVdaAbe ,
		                        ref string aP12_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRPtmCod = aP2_CRPtmCod;
			this.AV18Procod = aP3_Procod;
			this.AV19Qtd = aP4_Qtd;
			this.AV20CliCod = aP5_CliCod;
			this.AV21CliDes = aP6_CliDes;
			this.AV22Operacao = aP7_Operacao;
			this.AV23CMEmpNroR = aP8_CMEmpNroR;
			this.AV24CRPtm2NroP = aP9_CRPtm2NroP;
			this.AV27LimCreCli = aP10_LimCreCli;
			this.AV28VlrVdaAbe = aP11_VlrVdaAbe;
			this.AV29UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRPtmCod=this.AV17CRPtmCod;
			aP3_Procod=this.AV18Procod;
			aP4_Qtd=this.AV19Qtd;
			aP5_CliCod=this.AV20CliCod;
			aP6_CliDes=this.AV21CliDes;
			aP7_Operacao=this.AV22Operacao;
			aP8_CMEmpNroR=this.AV23CMEmpNroR;
			aP9_CRPtm2NroP=this.AV24CRPtm2NroP;
			aP10_LimCreCli=this.AV27LimCreCli;
			aP11_VlrVdaAbe=this.AV28VlrVdaAbe;
			aP12_UsuNom=this.AV29UsuNom;
		}

		/// <summary>
		/// Follows the same copy-in, run, copy-out path as execute and also returns the final
		/// user-name value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_CRPtmCod ,
		                          ref long aP3_Procod ,
		                          ref decimal aP4_Qtd ,
		                          ref long aP5_CliCod ,
		                          ref string aP6_CliDes ,
		                          ref string aP7_Operacao ,
		                          ref short aP8_CMEmpNroR ,
		                          ref short aP9_CRPtm2NroP ,
		                          ref decimal aP10_LimCreCli ,
		                          ref decimal aP11_VlrVdaAbe )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRPtmCod = aP2_CRPtmCod;
			this.AV18Procod = aP3_Procod;
			this.AV19Qtd = aP4_Qtd;
			this.AV20CliCod = aP5_CliCod;
			this.AV21CliDes = aP6_CliDes;
			this.AV22Operacao = aP7_Operacao;
			this.AV23CMEmpNroR = aP8_CMEmpNroR;
			this.AV24CRPtm2NroP = aP9_CRPtm2NroP;
			this.AV27LimCreCli = aP10_LimCreCli;
			this.AV28VlrVdaAbe = aP11_VlrVdaAbe;
			this.AV29UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRPtmCod=this.AV17CRPtmCod;
			aP3_Procod=this.AV18Procod;
			aP4_Qtd=this.AV19Qtd;
			aP5_CliCod=this.AV20CliCod;
			aP6_CliDes=this.AV21CliDes;
			aP7_Operacao=this.AV22Operacao;
			aP8_CMEmpNroR=this.AV23CMEmpNroR;
			aP9_CRPtm2NroP=this.AV24CRPtm2NroP;
			aP10_LimCreCli=this.AV27LimCreCli;
			aP11_VlrVdaAbe=this.AV28VlrVdaAbe;
			aP12_UsuNom=this.AV29UsuNom;
			return AV29UsuNom;
		}

		/// <summary>
		/// Builds a separate instance with its own context and copies the inputs into it. It
		/// applies this context's submit configuration, initializes the new instance, and queues
		/// its run on the thread pool with the current culture propagated, so the call returns
		/// without waiting for the database work.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_CRPtmCod ,
		                           ref long aP3_Procod ,
		                           ref decimal aP4_Qtd ,
		                           ref long aP5_CliCod ,
		                           ref string aP6_CliDes ,
		                           ref string aP7_Operacao ,
		                           ref short aP8_CMEmpNroR ,
		                           ref short aP9_CRPtm2NroP ,
		                           ref decimal aP10_LimCreCli ,
		                           ref decimal aP11_VlrVdaAbe ,
		                           ref string aP12_UsuNom )
		{
			pcr08a objpcr08a;
			objpcr08a = new pcr08a();
			objpcr08a.AV15Ec = aP0_Ec;
			objpcr08a.AV16FilCod = aP1_FilCod;
			objpcr08a.AV17CRPtmCod = aP2_CRPtmCod;
			objpcr08a.AV18Procod = aP3_Procod;
			objpcr08a.AV19Qtd = aP4_Qtd;
			objpcr08a.AV20CliCod = aP5_CliCod;
			objpcr08a.AV21CliDes = aP6_CliDes;
			objpcr08a.AV22Operacao = aP7_Operacao;
			objpcr08a.AV23CMEmpNroR = aP8_CMEmpNroR;
			objpcr08a.AV24CRPtm2NroP = aP9_CRPtm2NroP;
			objpcr08a.AV27LimCreCli = aP10_LimCreCli;
			objpcr08a.AV28VlrVdaAbe = aP11_VlrVdaAbe;
			objpcr08a.AV29UsuNom = aP12_UsuNom;
			objpcr08a.context.SetSubmitInitialConfig(context);
			objpcr08a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08a);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRPtmCod=this.AV17CRPtmCod;
			aP3_Procod=this.AV18Procod;
			aP4_Qtd=this.AV19Qtd;
			aP5_CliCod=this.AV20CliCod;
			aP6_CliDes=this.AV21CliDes;
			aP7_Operacao=this.AV22Operacao;
			aP8_CMEmpNroR=this.AV23CMEmpNroR;
			aP9_CRPtm2NroP=this.AV24CRPtm2NroP;
			aP10_LimCreCli=this.AV27LimCreCli;
			aP11_VlrVdaAbe=this.AV28VlrVdaAbe;
			aP12_UsuNom=this.AV29UsuNom;
		}

		/// <summary>
		/// Runs on a pool thread; any exception is written to the event log under "SIL3000" before
		/// being thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the routine the data-store error handler calls, so database errors
			// raised by the statements below are reported through it.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			if ( StringUtil.StrCmp(AV22Operacao, "I") == 0 )
			{
				AV25Obs1 = "";
				AV26Obs2 = "";
				// Gx_ope and Gx_etb are set before each statement so that the operation and table
				// name are on the context if the error handler fires.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				// Cursor 0 is opened with the company and client codes, and each row fills the
				// one-element P00GZ2 buffers. The loop ends with an unconditional break, so only
				// the first row returned is used, and when there is no row Obs1 and Obs2 stay
				// empty.
				pr_default.execute(0, new Object[] {AV15Ec, AV20CliCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A511CRCliCod = P00GZ2_A511CRCliCod[0];
					A25CMEmpCod = P00GZ2_A25CMEmpCod[0];
					A3178CRCliCGC1 = P00GZ2_A3178CRCliCGC1[0];
					A3228CRCliNroCa = P00GZ2_A3228CRCliNroCa[0];
					A3182CRCliEnd = P00GZ2_A3182CRCliEnd[0];
					GXt_char1 = A3229CRCliEndCo;
					args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1};
					// Loads pcr18n from fldcrpro4 at run time and passes it the address and
					// number. The three values are read back only if a three-element args array
					// comes back, and the third one becomes A3229CRCliEndCo.
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (String)(args[0]);
						A3228CRCliNroCa = (String)(args[1]);
						GXt_char1 = (String)(args[2]);
					}
					A3229CRCliEndCo = GXt_char1;
					// Observation text is set only when CRCliCGC1 is not empty. For example, "123"
					// gives Obs1 "C.G.C. - 123", and Obs2 takes the first 35 characters of the
					// value returned by pcr18n.
					if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
					{
						AV25Obs1 = StringUtil.Concat( "C.G.C. - ", A3178CRCliCGC1, "");
						AV26Obs2 = StringUtil.Substring( A3229CRCliEndCo, 1, 35);
					}
					else
					{
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				// AV33GXLvl18 stays 0 only when cursor 1 neither raises an error nor returns a
				// row, and in that case the insert below runs.
				AV33GXLvl18 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRPtm2";
				pr_default.execute(1, new Object[] {AV15Ec, AV17CRPtmCod});
				// An error on opening cursor 1 also sets the flag, which blocks the insert branch.
				if ( context.Gx_err != 0 )
				{
					AV33GXLvl18 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3510CRPTmCod = P00GZ3_A3510CRPTmCod[0];
					A25CMEmpCod = P00GZ3_A25CMEmpCod[0];
					A3535CRPTm2CodC = P00GZ3_A3535CRPTm2CodC[0];
					A3536CRPTm2DesC = P00GZ3_A3536CRPTm2DesC[0];
					A3519CRPTm2Obs1 = P00GZ3_A3519CRPTm2Obs1[0];
					A3520CRPTm2Obs2 = P00GZ3_A3520CRPTm2Obs2[0];
					A3516CRPtm2VlrC = P00GZ3_A3516CRPtm2VlrC[0];
					A3517CRPtm2VlrV = P00GZ3_A3517CRPtm2VlrV[0];
					A3539CRPtm2CUsu = P00GZ3_A3539CRPtm2CUsu[0];
					AV33GXLvl18 = 1;
					// When the client code is 0, the row is updated with the values it was just
					// read with, so its stored fields do not change.
					if ( AV20CliCod != 0 )
					{
						A3535CRPTm2CodC = AV20CliCod;
						A3536CRPTm2DesC = AV21CliDes;
						A3519CRPTm2Obs1 = AV25Obs1;
						A3520CRPTm2Obs2 = AV26Obs2;
						A3516CRPtm2VlrC = AV27LimCreCli;
						A3517CRPtm2VlrV = AV28VlrVdaAbe;
						A3539CRPtm2CUsu = AV29UsuNom;
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CRPtm2";
					// The final two values, company and CRPTmCod, come from the fetched row. As
					// with CRCli, the loop breaks after the first row, so at most one CRPtm2 row
					// is updated.
					pr_default.execute(2, new Object[] {A3535CRPTm2CodC, A3536CRPTm2DesC, A3519CRPTm2Obs1, A3520CRPTm2Obs2, A3516CRPtm2VlrC, A3517CRPtm2VlrV, A3539CRPtm2CUsu, A25CMEmpCod, A3510CRPTmCod});
					pr_default.close(2);
					// Marks CRPtm2 as changed in the Default data store's smart cache after each
					// write to it.
					dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
				// The insert uses the caller's inputs for the key, branch, number fields, values
				// and user, and the Obs text built from CRCli.
				if ( AV33GXLvl18 == 0 )
				{
					A25CMEmpCod = AV15Ec;
					A3510CRPTmCod = AV17CRPtmCod;
					A3535CRPTm2CodC = AV20CliCod;
					A3536CRPTm2DesC = AV21CliDes;
					A3534CRPTm2NroR = AV23CMEmpNroR;
					A26CMFilCod = AV16FilCod;
					A3526CRPTm2NroP = AV24CRPtm2NroP;
					A26CMFilCod = AV16FilCod;
					A3526CRPTm2NroP = AV24CRPtm2NroP;
					A3519CRPTm2Obs1 = AV25Obs1;
					A3520CRPTm2Obs2 = AV26Obs2;
					A3516CRPtm2VlrC = AV27LimCreCli;
					A3517CRPtm2VlrV = AV28VlrVdaAbe;
					A3539CRPtm2CUsu = AV29UsuNom;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRPtm2";
					pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, A26CMFilCod, A3516CRPtm2VlrC, A3517CRPtm2VlrV, A3519CRPTm2Obs1, A3520CRPTm2Obs2, A3526CRPTm2NroP, A3534CRPTm2NroR, A3535CRPTm2CodC, A3536CRPTm2DesC, A3539CRPtm2CUsu});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
					// Statement 3 having status 1 after the insert is turned into error 1 with the
					// "GXM_noupdate" message; any other status clears Gx_err and the message.
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			else
			{
				// The delete order is fixed: CRPtm3 first, then CRPtm2, each by company and
				// CRPtmCod, and only after those the CRPTM4 rows are walked.
				if ( StringUtil.StrCmp(AV22Operacao, "D") == 0 )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRPtm3";
					pr_default.execute(4, new Object[] {AV15Ec, AV17CRPtmCod});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CRPtm3") ;
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRPtm2";
					pr_default.execute(5, new Object[] {AV15Ec, AV17CRPtmCod});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
					/* Using cursor P00GZ8 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRPTM4";
					pr_default.execute(6, new Object[] {AV15Ec, AV17CRPtmCod});
					// Unlike the cursors in the "I" branch, this loop advances with readNext and
					// handles every row until status 101.
					while ( (pr_default.getStatus(6) != 101) )
					{
						A3510CRPTmCod = P00GZ8_A3510CRPTmCod[0];
						A25CMEmpCod = P00GZ8_A25CMEmpCod[0];
						A424CEProCod = P00GZ8_A424CEProCod[0];
						A546CEProReaPr = P00GZ8_A546CEProReaPr[0];
						A514CEProDes = P00GZ8_A514CEProDes[0];
						A554CEProPre1T = P00GZ8_A554CEProPre1T[0];
						A560CEProCusMe = P00GZ8_A560CEProCusMe[0];
						A600CEProCusFi = P00GZ8_A600CEProCusFi[0];
						A538CEPro1Cus = P00GZ8_A538CEPro1Cus[0];
						A3559CEProTmpCo = P00GZ8_A3559CEProTmpCo[0];
						A3560CEProTmpDe = P00GZ8_A3560CEProTmpDe[0];
						A3561CEProTmpPr = P00GZ8_A3561CEProTmpPr[0];
						A3511CRPtm4IteA = P00GZ8_A3511CRPtm4IteA[0];
						A3512CRPtm4Item = P00GZ8_A3512CRPtm4Item[0];
						A546CEProReaPr = P00GZ8_A546CEProReaPr[0];
						A514CEProDes = P00GZ8_A514CEProDes[0];
						A554CEProPre1T = P00GZ8_A554CEProPre1T[0];
						A560CEProCusMe = P00GZ8_A560CEProCusMe[0];
						A600CEProCusFi = P00GZ8_A600CEProCusFi[0];
						A538CEPro1Cus = P00GZ8_A538CEPro1Cus[0];
						A3559CEProTmpCo = P00GZ8_A3559CEProTmpCo[0];
						A3560CEProTmpDe = P00GZ8_A3560CEProTmpDe[0];
						A3561CEProTmpPr = P00GZ8_A3561CEProTmpPr[0];
						// When CEProReaPr is "S", the description, price, cost and Tmp fields are
						// cleared to empty or zero before the CEPro update. For any other value,
						// the update writes back the values just fetched.
						if ( StringUtil.StrCmp(A546CEProReaPr, "S") == 0 )
						{
							A514CEProDes = "";
							A554CEProPre1T = 0;
							A560CEProCusMe = 0;
							A600CEProCusFi = 0;
							A538CEPro1Cus = 0;
							A3559CEProTmpCo = 0;
							A3560CEProTmpDe = "";
							A3561CEProTmpPr = 0;
						}
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRPTM4";
						// The CRPTM4 row is deleted by company, CRPTmCod, item code, product code
						// and item number, taken from the current cursor row.
						pr_default.execute(7, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("CRPTM4") ;
						context.Gx_ope = "Update";
						context.Gx_etb = "CEPro";
						// The CEPro row is updated by company and product code, with the eight
						// values fetched or cleared above.
						pr_default.execute(8, new Object[] {A514CEProDes, A554CEProPre1T, A560CEProCusMe, A600CEProCusFi, A538CEPro1Cus, A3559CEProTmpCo, A3560CEProTmpDe, A3561CEProTmpPr, A25CMEmpCod, A424CEProCod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
						pr_default.readNext(6);
					}
					pr_default.close(6);
				}
			}
			// One commit covers all the work of whichever branch ran. Cleanup follows, so the
			// instance is not meant to be run again after this.
			context.CommitDataStores( "PCR08A");
			cleanup();
		}

		/// <summary>
		/// Called by the error handler. It builds a message from Gx_err, padded to width 3 with no
		/// decimals, followed by Gx_dbt; Gx_err 1 gives "  1" then the Gx_dbt text.
		/// </summary>
		protected void S111( )
		{
			/* 'ENVIAMENSAGEMERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2};
			// evlavo70b receives Gx_eop and may change it, and the value it returns is stored back
			// on the context.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"};
			// Passes the message, the program name, three empty strings and "SUPERVISOR" to
			// evlavo70a. The message and program name are copied back only when six values are
			// returned, and the message is cleared afterwards.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV40Pgmname = (String)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context; exitApplication
		/// runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate because it creates pr_default and the error handler that
		/// both depend on the context. It also resets every buffer and string field, and sets
		/// Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV25Obs1 = "";
			AV26Obs2 = "";
			scmdbuf = "";
			// The P00 arrays hold one element each because the data store overwrites element 0 for
			// every row a cursor fetches.
			P00GZ2_A511CRCliCod = new long[1] ;
			P00GZ2_A25CMEmpCod = new short[1] ;
			P00GZ2_A3178CRCliCGC1 = new string[] {""} ;
			P00GZ2_A3228CRCliNroCa = new string[] {""} ;
			P00GZ2_A3182CRCliEnd = new string[] {""} ;
			A3178CRCliCGC1 = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			P00GZ3_A3510CRPTmCod = new short[1] ;
			P00GZ3_A25CMEmpCod = new short[1] ;
			P00GZ3_A3535CRPTm2CodC = new long[1] ;
			P00GZ3_A3536CRPTm2DesC = new string[] {""} ;
			P00GZ3_A3519CRPTm2Obs1 = new string[] {""} ;
			P00GZ3_A3520CRPTm2Obs2 = new string[] {""} ;
			P00GZ3_A3516CRPtm2VlrC = new decimal[1] ;
			P00GZ3_A3517CRPtm2VlrV = new decimal[1] ;
			P00GZ3_A3539CRPtm2CUsu = new string[] {""} ;
			A3536CRPTm2DesC = "";
			A3519CRPTm2Obs1 = "";
			A3520CRPTm2Obs2 = "";
			A3539CRPtm2CUsu = "";
			Gx_emsg = "";
			P00GZ8_A3510CRPTmCod = new short[1] ;
			P00GZ8_A25CMEmpCod = new short[1] ;
			P00GZ8_A424CEProCod = new long[1] ;
			P00GZ8_A546CEProReaPr = new string[] {""} ;
			P00GZ8_A514CEProDes = new string[] {""} ;
			P00GZ8_A554CEProPre1T = new decimal[1] ;
			P00GZ8_A560CEProCusMe = new decimal[1] ;
			P00GZ8_A600CEProCusFi = new decimal[1] ;
			P00GZ8_A538CEPro1Cus = new decimal[1] ;
			P00GZ8_A3559CEProTmpCo = new long[1] ;
			P00GZ8_A3560CEProTmpDe = new string[] {""} ;
			P00GZ8_A3561CEProTmpPr = new decimal[1] ;
			P00GZ8_A3511CRPtm4IteA = new short[1] ;
			P00GZ8_A3512CRPtm4Item = new int[1] ;
			A546CEProReaPr = "";
			A514CEProDes = "";
			A3560CEProTmpDe = "";
			Gx_msg = "";
			AV40Pgmname = "";
			// The provider gets nine slots in statement order. Only slots 0, 1 and 6 have output
			// buffers, because they are the ones read in loops; the rest run updates, inserts or
			// deletes that return no columns.
			this.pr_default = new DataStoreProvider(context, new pcr08a__default(),
				new Object[][] {
				new Object[] {
				P00GZ2_A511CRCliCod, P00GZ2_A25CMEmpCod, P00GZ2_A3178CRCliCGC1, P00GZ2_A3228CRCliNroCa, P00GZ2_A3182CRCliEnd
				}
				, new Object[] {
				P00GZ3_A3510CRPTmCod, P00GZ3_A25CMEmpCod, P00GZ3_A3535CRPTm2CodC, P00GZ3_A3536CRPTm2DesC, P00GZ3_A3519CRPTm2Obs1, P00GZ3_A3520CRPTm2Obs2, P00GZ3_A3516CRPtm2VlrC, P00GZ3_A3517CRPtm2VlrV, P00GZ3_A3539CRPtm2CUsu
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00GZ8_A3510CRPTmCod, P00GZ8_A25CMEmpCod, P00GZ8_A424CEProCod, P00GZ8_A546CEProReaPr, P00GZ8_A514CEProDes, P00GZ8_A554CEProPre1T, P00GZ8_A560CEProCusMe, P00GZ8_A600CEProCusFi, P00GZ8_A538CEPro1Cus, P00GZ8_A3559CEProTmpCo,
				P00GZ8_A3560CEProTmpDe, P00GZ8_A3561CEProTmpPr, P00GZ8_A3511CRPtm4IteA, P00GZ8_A3512CRPtm4Item
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
			// Connects the provider's errors to the handler that S111 was registered on.
			pr_default.setErrorHandler(ErrorHandler);
			AV40Pgmname = "PCR08A";
			/* GeneXus formulas. */
			AV40Pgmname = "PCR08A";
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17CRPtmCod ;
		private short AV23CMEmpNroR ;
		private short AV24CRPtm2NroP ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Flag used only in the "I" branch: 1 means a CRPtm2 row was found or fetching it failed.
		/// </summary>
		private short AV33GXLvl18 ;
		private short A3510CRPTmCod ;
		private short A3534CRPTm2NroR ;
		private short A26CMFilCod ;
		private short A3526CRPTm2NroP ;
		private short A3511CRPtm4IteA ;
		private short GXt_int2 ;
		private int GX_INS185 ;
		private int A3512CRPtm4Item ;
		private long AV18Procod ;
		private long AV20CliCod ;
		private long A511CRCliCod ;
		private long A3535CRPTm2CodC ;
		private long A424CEProCod ;
		private long A3559CEProTmpCo ;
		private decimal AV19Qtd ;
		private decimal AV27LimCreCli ;
		private decimal AV28VlrVdaAbe ;
		private decimal A3516CRPtm2VlrC ;
		private decimal A3517CRPtm2VlrV ;
		private decimal A554CEProPre1T ;
		private decimal A560CEProCusMe ;
		private decimal A600CEProCusFi ;
		private decimal A538CEPro1Cus ;
		private decimal A3561CEProTmpPr ;
		private String AV21CliDes ;
		private String AV22Operacao ;
		private String AV29UsuNom ;
		private String AV25Obs1 ;
		private String AV26Obs2 ;
		private String scmdbuf ;
		private String A3178CRCliCGC1 ;
		private String A3228CRCliNroCa ;
		private String A3182CRCliEnd ;
		private String GXt_char1 ;
		private String A3536CRPTm2DesC ;
		private String A3519CRPTm2Obs1 ;
		private String A3520CRPTm2Obs2 ;
		private String A3539CRPtm2CUsu ;
		private String Gx_emsg ;
		private String A546CEProReaPr ;
		private String A514CEProDes ;
		private String A3560CEProTmpDe ;
		private String Gx_msg ;
		private String AV40Pgmname ;
		private bool returnInSub ;
		private String A3229CRCliEndCo ;
		/// <summary>
		/// Provider for all nine statements; executePrivate uses the indexes 0 to 8 to pick one.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers for cursor 0, filled in the order listed at the provider setup.
		/// </summary>
		private long[] P00GZ2_A511CRCliCod ;
		private short[] P00GZ2_A25CMEmpCod ;
		private String[] P00GZ2_A3178CRCliCGC1 ;
		private String[] P00GZ2_A3228CRCliNroCa ;
		private String[] P00GZ2_A3182CRCliEnd ;
		/// <summary>
		/// Column buffers for cursor 1, the CRPtm2 row that may be updated.
		/// </summary>
		private short[] P00GZ3_A3510CRPTmCod ;
		private short[] P00GZ3_A25CMEmpCod ;
		private long[] P00GZ3_A3535CRPTm2CodC ;
		private String[] P00GZ3_A3536CRPTm2DesC ;
		private String[] P00GZ3_A3519CRPTm2Obs1 ;
		private String[] P00GZ3_A3520CRPTm2Obs2 ;
		private decimal[] P00GZ3_A3516CRPtm2VlrC ;
		private decimal[] P00GZ3_A3517CRPtm2VlrV ;
		private String[] P00GZ3_A3539CRPtm2CUsu ;
		/// <summary>
		/// Column buffers for cursor 6, one CRPTM4 row joined with the CEPro values of its product.
		/// </summary>
		private short[] P00GZ8_A3510CRPTmCod ;
		private short[] P00GZ8_A25CMEmpCod ;
		private long[] P00GZ8_A424CEProCod ;
		private String[] P00GZ8_A546CEProReaPr ;
		private String[] P00GZ8_A514CEProDes ;
		private decimal[] P00GZ8_A554CEProPre1T ;
		private decimal[] P00GZ8_A560CEProCusMe ;
		private decimal[] P00GZ8_A600CEProCusFi ;
		private decimal[] P00GZ8_A538CEPro1Cus ;
		private long[] P00GZ8_A3559CEProTmpCo ;
		private String[] P00GZ8_A3560CEProTmpDe ;
		private decimal[] P00GZ8_A3561CEProTmpPr ;
		private short[] P00GZ8_A3511CRPtm4IteA ;
		private int[] P00GZ8_A3512CRPtm4Item ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CRPtmCod ;
		private long aP3_Procod ;
		private decimal aP4_Qtd ;
		private long aP5_CliCod ;
		private String aP6_CliDes ;
		private String aP7_Operacao ;
		private short aP8_CMEmpNroR ;
		private short aP9_CRPtm2NroP ;
		private decimal aP10_LimCreCli ;
		private decimal aP11_VlrVdaAbe ;
		private String aP12_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// One argument array shared by every ClassLoader call; each call replaces it, so values
		/// must be read back right after the call that set them.
		/// </summary>
		private Object[] args;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Used only to mark tables as updated in its smart cache after each write.
		/// </summary>
		private IGxDataStore dsDefault ;

	}
}
