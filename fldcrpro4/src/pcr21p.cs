/*
 * Settles a stored exchange record: one CRTrc1 header row, keyed by company, branch, date and
 * hour, and its CRTrc2 item rows. The code looks the record up and decides from its final value,
 * its movement sequence and the caller's flag whether money must be settled. It asks the operator
 * how to settle through called screens, then posts a receivable movement, a voucher or only the
 * chosen option. It deletes the record when it is invalid or cancelled. execute and executeUdp
 * copy the ref arguments into fields, call initialize, run executePrivate and copy the fields
 * back, so Ok and Opr return the outcome. executePrivate drives the work, S111 prices items and
 * writes CRMov4 lines, S121 deletes the record, S131 handles database errors, and all of them
 * share instance fields.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Every variable, cursor buffer and the args array is an instance field that executePrivate
	/// and its subroutines share. Two overlapping runs on one instance would overwrite each other's
	/// state, which is why executeSubmit builds a fresh instance for its background run.
	/// </summary>
	public class pcr21p : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor. It creates its own GxContext and loads the data stores into it.
		/// IsMain = true makes cleanup close that context's connections when the run ends.
		/// </summary>
		public pcr21p( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, used by executeSubmit for its background copy. Like the
		/// handle-taking constructor, it owns a new context, so IsMain is true and cleanup closes
		/// the connections.
		/// </summary>
		public pcr21p()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's existing context. The data stores are not reloaded, and IsMain =
		/// false keeps cleanup from closing connections that belong to the caller.
		/// </summary>
		public pcr21p(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also passes the handle and model context to the
		/// base class. IsMain stays false, so the caller keeps ownership of the connections.
		/// </summary>
		public pcr21p( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Synchronous entry point. Every ref argument is copied into its field, the work runs, and
		/// every field is copied back. The called programs can change Ec, FilCod, the company name
		/// and the user name, so these may come back changed as well as Ok and Opr.
		/// </summary>
		public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMEmpNomFa, ref DateTime aP3_CRTrc1Dta, ref string aP4_CRTrc1Hor, ref string aP5_Ok, ref string aP6_CRTrc1Opr, ref string aP7_Troca_Direto_Produto, ref short aP8_V1, ref string aP9_UsuNom )
		{
			this.AV45Ec = aP0_Ec;
			this.AV46FilCod = aP1_FilCod;
			this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV47CRTrc1Dta = aP3_CRTrc1Dta;
			this.AV48CRTrc1Hor = aP4_CRTrc1Hor;
			this.AV20Ok = aP5_Ok;
			this.AV68CRTrc1Opr = aP6_CRTrc1Opr;
			this.AV87Troca_Direto_Produto = aP7_Troca_Direto_Produto;
			this.AV24V1 = aP8_V1;
			this.AV33UsuNom = aP9_UsuNom;
			// initialize must come first. It creates pr_default and the one-element buffers that
			// every cursor in executePrivate fills, and it fixes Gx_date and the program name used
			// in messages.
			initialize();
			executePrivate();
			// Copies results back in the same order as the inputs. Ok ends as "S" or "N" and Opr
			// as the option stored on the header, so callers read these two after the call.
			aP0_Ec=this.AV45Ec;
			aP1_FilCod=this.AV46FilCod;
			aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
			aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
			aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
			aP5_Ok=this.AV20Ok;
			aP6_CRTrc1Opr=this.AV68CRTrc1Opr;
			aP7_Troca_Direto_Produto=this.AV87Troca_Direto_Produto;
			aP8_V1=this.AV24V1;
			aP9_UsuNom=this.AV33UsuNom;
		}

		/// <summary>
		/// Same synchronous run as execute, but without a user-name parameter. The user name in
		/// effect after the run, possibly changed by the called programs, is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref DateTime aP3_CRTrc1Dta ,
								  ref string aP4_CRTrc1Hor ,
								  ref string aP5_Ok ,
								  ref string aP6_CRTrc1Opr ,
								  ref string aP7_Troca_Direto_Produto ,
								  ref short aP8_V1 )
		{
			this.AV45Ec = aP0_Ec;
			this.AV46FilCod = aP1_FilCod;
			this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV47CRTrc1Dta = aP3_CRTrc1Dta;
			this.AV48CRTrc1Hor = aP4_CRTrc1Hor;
			this.AV20Ok = aP5_Ok;
			this.AV68CRTrc1Opr = aP6_CRTrc1Opr;
			this.AV87Troca_Direto_Produto = aP7_Troca_Direto_Produto;
			this.AV24V1 = aP8_V1;
			this.AV33UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV45Ec;
			aP1_FilCod=this.AV46FilCod;
			aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
			aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
			aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
			aP5_Ok=this.AV20Ok;
			aP6_CRTrc1Opr=this.AV68CRTrc1Opr;
			aP7_Troca_Direto_Produto=this.AV87Troca_Direto_Produto;
			aP8_V1=this.AV24V1;
			aP9_UsuNom=this.AV33UsuNom;
			return AV33UsuNom;
		}

		/// <summary>
		/// Asynchronous entry point. It loads a brand-new instance with the arguments and hands it
		/// to the thread pool, so this call returns before the exchange is processed.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref DateTime aP3_CRTrc1Dta ,
								   ref string aP4_CRTrc1Hor ,
								   ref string aP5_Ok ,
								   ref string aP6_CRTrc1Opr ,
								   ref string aP7_Troca_Direto_Produto ,
								   ref short aP8_V1 ,
								   ref string aP9_UsuNom )
		{
			pcr21p objpcr21p;
			objpcr21p = new pcr21p();
			objpcr21p.AV45Ec = aP0_Ec;
			objpcr21p.AV46FilCod = aP1_FilCod;
			objpcr21p.AV35CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr21p.AV47CRTrc1Dta = aP3_CRTrc1Dta;
			objpcr21p.AV48CRTrc1Hor = aP4_CRTrc1Hor;
			objpcr21p.AV20Ok = aP5_Ok;
			objpcr21p.AV68CRTrc1Opr = aP6_CRTrc1Opr;
			objpcr21p.AV87Troca_Direto_Produto = aP7_Troca_Direto_Produto;
			objpcr21p.AV24V1 = aP8_V1;
			objpcr21p.AV33UsuNom = aP9_UsuNom;
			// The new instance's context is prepared from this instance's context before
			// initialize builds the cursors on it.
			objpcr21p.context.SetSubmitInitialConfig(context);
			objpcr21p.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture. The new instance travels as the state object to executePrivateCatch.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr21p);
			aP0_Ec=this.AV45Ec;
			aP1_FilCod=this.AV46FilCod;
			aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
			aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
			aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
			aP5_Ok=this.AV20Ok;
			aP6_CRTrc1Opr=this.AV68CRTrc1Opr;
			aP7_Troca_Direto_Produto=this.AV87Troca_Direto_Produto;
			aP8_V1=this.AV24V1;
			aP9_UsuNom=this.AV33UsuNom;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit. An exception from the background run is written to
		/// the event log under the source "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr21p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. It loads session values, reads the header and checks its items, then
		/// branches. A missing record or one with no "E" item is deleted. A nonzero movement
		/// sequence or the "X" flag only marks Ok. A zero truncated value only shows a message.
		/// Anything else is settled through the operator's chosen option. Each branch ends in
		/// cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Database errors raised by pr_default from here on run S131, which reports the error
			// number and operation through the evlavo70 programs.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
			// Pattern used for every external call: ClassLoader.Execute runs the named class's
			// execute with the args array as its parameters. Results are read back from args only
			// when the array still has the expected length, here 6. Elements 3 to 5 are inputs
			// only.
			args = new object[] {AV45Ec, AV33UsuNom, AV81CMPm1NroMic, ((short)(0)), ((short)(0)), ((string)("C"))};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV45Ec = (short)((short)(args[0]));
				AV33UsuNom = (string)((string)(args[1]));
				AV81CMPm1NroMic = (short)((short)(args[2]));
			}
			// Loads AV49CXCxaCheOu. That value is later written to CRMov2 and passed to pcr79a
			// when a voucher is issued.
			args = new object[] {AV45Ec, AV46FilCod, AV49CXCxaCheOu, AV33UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV45Ec = (short)((short)(args[0]));
				AV46FilCod = (short)((short)(args[1]));
				AV49CXCxaCheOu = (short)((short)(args[2]));
				AV33UsuNom = (string)((string)(args[3]));
			}
			// Ok starts at "N" and becomes "S" only if an item with entry type "E" exists. The
			// client starts at 0 and AV123GXLvl19, the "header found" flag, starts at 0.
			AV20Ok = "N";
			AV37CRTrc1CliC = 0;
			AV123GXLvl19 = 0;
			/* Using cursor P01DL3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTrc1";
			// Opens cursor 0 on CRTrc1 with the caller's key: company, branch, date, hour.
			pr_default.execute(0, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
			// A nonzero error after opening the cursor also counts as found. An error therefore
			// never takes the not-found branch, which would delete the record through S121.
			if ( context.Gx_err != 0 )
			{
				AV123GXLvl19 = 1;
			}
			// Reads until the cursor reports status 101. Because of the break below, only the
			// first matching header row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3514CRTrc1Hor = P01DL3_A3514CRTrc1Hor[0];
				A3513CRTrc1Dta = P01DL3_A3513CRTrc1Dta[0];
				A26CMFilCod = P01DL3_A26CMFilCod[0];
				A25CMEmpCod = P01DL3_A25CMEmpCod[0];
				A3704CRTrc1CliC = P01DL3_A3704CRTrc1CliC[0];
				A3718CRTrc1PrxS = P01DL3_A3718CRTrc1PrxS[0];
				A3703CRTrc1MovS = P01DL3_A3703CRTrc1MovS[0];
				A3699CRTrc1VlrF = P01DL3_A3699CRTrc1VlrF[0];
				n3699CRTrc1VlrF = P01DL3_n3699CRTrc1VlrF[0];
				A3699CRTrc1VlrF = P01DL3_A3699CRTrc1VlrF[0];
				n3699CRTrc1VlrF = P01DL3_n3699CRTrc1VlrF[0];
				AV123GXLvl19 = 1;
				// Keeps the final value twice: unchanged for the sign tests and amounts, and
				// truncated to two decimals for the zero test. For example, 0.004 is truncated to
				// 0.00 and takes the "no difference" branch.
				AV38CRTrc1VlrF = A3699CRTrc1VlrF;
				AV120CRTrc1VlrFAux = NumberUtil.Trunc( A3699CRTrc1VlrF, 2);
				AV37CRTrc1CliC = A3704CRTrc1CliC;
				AV82CRTrc1PrxSeqVen = A3718CRTrc1PrxS;
				AV83CRTrc1MovSeq = A3703CRTrc1MovS;
				/* Using cursor P01DL4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTrc2";
				// Cursor 1 walks every CRTrc2 item of this header, using the key just read from
				// the row.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3723CRTrc2Qtd = P01DL4_A3723CRTrc2Qtd[0];
					A3719CRTrc2EntS = P01DL4_A3719CRTrc2EntS[0];
					A3736CRTrc2Item = P01DL4_A3736CRTrc2Item[0];
					// A single item with entry type "E" is enough to set Ok to "S". Items with any
					// other type leave Ok unchanged.
					if ( ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 ) )
					{
						AV20Ok = "S";
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Stops after the first header row. The cursor is still closed below, so no cursor
				// stays open.
				break;
			}
			pr_default.close(0);
			// No header was found. The operator is shown the searched date and hour, S121 deletes
			// any matching rows, and the procedure ends with Ok still "N".
			if ( AV123GXLvl19 == 0 )
			{
				// Builds the not-found detail text from the searched date, formatted with "/"
				// separators, followed by the hour.
				Gx_msg = context.localUtil.DToC( AV47CRTrc1Dta, 4, "/") + " " + AV48CRTrc1Hor;
				args = new object[] {(short)(99), "NÃO LOCALIZADO A TROCA", Gx_msg, "", "Processo de Troca Cancelado !!!", "", "", AV126Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					Gx_msg = (string)((string)(args[2]));
					AV126Pgmname = (string)((string)(args[7]));
				}
				/* Execute user subroutine: S121 */
				S121 ();
				// returnInSub is checked after every S121 call. Both paths here close the
				// procedure, so the record is deleted either way.
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				this.cleanup();
				if (true) return;
			}
			else
			{
				// Debug traces such as this one appear only when AV84Debug is "S". initialize sets
				// it to an empty string.
				if ( StringUtil.StrCmp(AV84Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV126Pgmname + " LINHA 37 ");
				}
				// A nonzero movement sequence on the header, or the "X" flag, ends the run at once
				// with Ok "S". No operator prompt runs and no movement is posted.
				if ( (AV83CRTrc1MovSeq != 0) || ( StringUtil.StrCmp(AV87Troca_Direto_Produto, "X") == 0 ) )
				{
					AV20Ok = "S";
					// With the "X" flag, cursor 2 updates the header by its key. The update cursor
					// has no output buffer, and the CRTrc1 cache is flagged as changed afterwards.
					if ( StringUtil.StrCmp(AV87Troca_Direto_Produto, "X") == 0 )
					{
						/* Using cursor P01DL5 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CRTrc1";
						pr_default.execute(2, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
						dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
					}
					this.cleanup();
					if (true) return;
				}
				else if ( StringUtil.StrCmp(AV20Ok, "N") == 0 )
				{
					// No item had entry type "E". The operator is told and the whole record is
					// deleted through S121, so the caller receives Ok "N".
					args = new object[] {(short)(99), "NÃO FOI INFORMADO NENHUM PRODUTO", "QUE FOI DEVOLVIDO !!!", "ISSO NÃO É PERMITIDO", "NO PROCESSO DE TROCA !!!", "", "", AV126Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV126Pgmname = (string)((string)(args[7]));
					}
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					this.cleanup();
					if (true) return;
				}
				else if ( AV120CRTrc1VlrFAux == Convert.ToDecimal(0) )
				{
					args = new object[] {(short)(97), "NÃO OCORREU DIFERENÇA DE VALORES", "O PROCESSO DE TROCA VAI", "APENAS ACERTAR O ESTOQUE !!!", "", "", "", AV126Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV126Pgmname = (string)((string)(args[7]));
					}
					AV20Ok = "S";
					this.cleanup();
					if (true) return;
				}
				else
				{
					// Settlement branch. Ok is reset to "N" and then drives the prompt loops
					// below: a loop repeats until a valid option sets Ok to "S".
					AV20Ok = "N";
					if ( StringUtil.StrCmp(AV84Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV126Pgmname + " LINHA 58 ");
					}
					// The truncated value was not zero, so the final value is not zero either. It
					// is therefore either above zero (this branch) or below zero (the else
					// branch).
					if ( AV38CRTrc1VlrF > Convert.ToDecimal(0) )
					{
						if ( StringUtil.StrCmp(AV84Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( this, AV126Pgmname + " LINHA 60 &Troca_Direto_Produto = " + AV87Troca_Direto_Produto);
						}
						// With the "S" or "X" flag, the option is fixed to "CRE" without a prompt
						// or a client check. The loop below is skipped because it only runs on
						// other flags.
						if ( ( StringUtil.StrCmp(AV87Troca_Direto_Produto, "S") == 0 ) || ( StringUtil.StrCmp(AV87Troca_Direto_Produto, "X") == 0 ) )
						{
							AV55OpcPrm = "CRE";
						}
						else
						{
							// Positive value: the wcr08n4 prompt repeats until it returns "VAL" or
							// "$$$", or "CRE" with a client set. "CRE" with client 0 shows an
							// error and prompts again. Any other returned text also prompts again,
							// and "CAN" deletes the record and leaves.
							while ( StringUtil.StrCmp(AV20Ok, "N") == 0 )
							{
								AV65CRMov2VlrOrg = AV38CRTrc1VlrF;
								args = new object[] {AV55OpcPrm, AV65CRMov2VlrOrg};
								GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08n4", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
								if ( args != null && args.Length == 2 )
								{
									AV55OpcPrm = (string)((string)(args[0]));
									AV65CRMov2VlrOrg = (decimal)((decimal)(args[1]));
								}
								if ( StringUtil.StrCmp(AV55OpcPrm, "CRE") == 0 )
								{
									// The client code loaded from the header must be nonzero for
									// "CRE". Otherwise Ok stays "N" and the prompt is shown again.
									if ( (0==AV37CRTrc1CliC) )
									{
										args = new object[] {(short)(99), "NÃO FOI INFORMADO", "O CLIENTE PARA LANÇAR CRÉDITO !!!", "", "", "", "", AV126Pgmname};
										GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
										if ( args != null && args.Length == 8 )
										{
											AV126Pgmname = (string)((string)(args[7]));
										}
									}
									else
									{
										AV20Ok = "S";
									}
								}
								else if ( StringUtil.StrCmp(AV55OpcPrm, "VAL") == 0 )
								{
									AV20Ok = "S";
								}
								else if ( StringUtil.StrCmp(AV55OpcPrm, "$$$") == 0 )
								{
									AV20Ok = "S";
								}
								else if ( StringUtil.StrCmp(AV55OpcPrm, "CAN") == 0 )
								{
									/* Execute user subroutine: S121 */
									S121 ();
									// "CAN": S121 deletes the record first, then the cancel
									// message is shown and the procedure ends with Ok "N". No
									// commit is reached on this path.
									if ( returnInSub )
									{
										this.cleanup();
										if (true) return;
									}
									AV20Ok = "N";
									args = new object[] {(short)(98), "TODO O PROCESSO", "DE TROCA FOI CANCELADO !!!", "", "", "", "", AV126Pgmname};
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV126Pgmname = (string)((string)(args[7]));
									}
									this.cleanup();
									if (true) return;
								}
							}
						}
					}
					else
					{
						// Negative value: the wcr08n3 prompt is offered the value with its sign
						// flipped, so -25.50 is shown as 25.50. Any returned option other than
						// "CAN" is accepted, except "PRZ" while the client is 0.
						while ( StringUtil.StrCmp(AV20Ok, "N") == 0 )
						{
							AV65CRMov2VlrOrg = (decimal)(AV38CRTrc1VlrF*-1);
							args = new object[] {AV55OpcPrm, AV65CRMov2VlrOrg};
							GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08n3", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
							if ( args != null && args.Length == 2 )
							{
								AV55OpcPrm = (string)((string)(args[0]));
								AV65CRMov2VlrOrg = (decimal)((decimal)(args[1]));
							}
							// "PRZ" needs a client. With client 0, the error message is shown and
							// Ok stays "N", so the loop prompts again.
							if ( ( StringUtil.StrCmp(AV55OpcPrm, "PRZ") == 0 ) && ( AV37CRTrc1CliC == 0 ) )
							{
								args = new object[] {(short)(99), "NÃO FOI INFORMADO", "O CLIENTE PARA VENDA A PRAZO !!!", "", "", "", "", AV126Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV126Pgmname = (string)((string)(args[7]));
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV55OpcPrm, "CAN") == 0 )
								{
									/* Execute user subroutine: S121 */
									S121 ();
									if ( returnInSub )
									{
										this.cleanup();
										if (true) return;
									}
									AV20Ok = "N";
									args = new object[] {(short)(98), "TODO O PROCESSO", "DE TROCA FOI CANCELADO !!!", "", "", "", "", AV126Pgmname};
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV126Pgmname = (string)((string)(args[7]));
									}
									this.cleanup();
									if (true) return;
								}
								// Every option other than "CAN", and other than "PRZ" without a
								// client, ends the loop. This includes "VIS", "CCR", "CHQ", "TRC"
								// and any text the dispatch below does not know.
								AV20Ok = "S";
							}
						}
					}
					// Ok is reset again so that only a branch of the option dispatch below can
					// make it "S". An unknown option leaves it "N" and leads to deletion at the
					// end.
					AV20Ok = "N";
					/* Using cursor P01DL6 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					// Reads the branch's CMFil row with cursor 3. Only the first row is used. If
					// none exists, AV88CRMov2ComVda keeps the empty value set in initialize.
					pr_default.execute(3, new Object[] {AV45Ec, AV46FilCod});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A26CMFilCod = P01DL6_A26CMFilCod[0];
						A25CMEmpCod = P01DL6_A25CMEmpCod[0];
						A1963CMFilComVd = P01DL6_A1963CMFilComVd[0];
						// The flag is "S" only when the branch's setting is "S" and the option is
						// not "PRZ". It is passed to pcr08bb in both posting branches.
						if ( ( StringUtil.StrCmp(A1963CMFilComVd, "S") == 0 ) && ( StringUtil.StrCmp(AV55OpcPrm, "PRZ") != 0 ) )
						{
							AV88CRMov2ComVda = "S";
						}
						else
						{
							AV88CRMov2ComVda = "";
						}
						break;
					}
					pr_default.close(3);
					if ( StringUtil.StrCmp(AV84Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV126Pgmname + " LINHA 109 ");
					}
					// "CRE" posts nothing here. Ok becomes "S" and the flow goes on to store the
					// option on the header and update CRMov2.
					if ( StringUtil.StrCmp(AV55OpcPrm, "CRE") == 0 )
					{
						AV20Ok = "S";
					}
					else if ( StringUtil.StrCmp(AV55OpcPrm, "VIS") == 0 )
					{
						// "VIS": wcm08r receives a copy of the amount, so whatever it returns in
						// that slot does not change AV65CRMov2VlrOrg. Only the negative-value loop
						// can reach this branch, so the amount is the flipped value from the
						// wcr08n3 prompt.
						AV86CRMov2VlrOrg_Aux = AV65CRMov2VlrOrg;
						args = new object[] {AV45Ec, AV46FilCod, AV35CMEmpNomFa, AV86CRMov2VlrOrg_Aux, new decimal(0), new decimal(0), "", AV33UsuNom};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV45Ec = (short)((short)(args[0]));
							AV46FilCod = (short)((short)(args[1]));
							AV35CMEmpNomFa = (string)((string)(args[2]));
							AV86CRMov2VlrOrg_Aux = (decimal)((decimal)(args[3]));
							AV33UsuNom = (string)((string)(args[7]));
						}
						/* Using cursor P01DL7 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRTrc1";
						// Re-reads the header with cursor 4 to get the client description and the
						// seller. Only the first row is processed, and the header is then linked
						// to the new movement.
						pr_default.execute(4, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A3514CRTrc1Hor = P01DL7_A3514CRTrc1Hor[0];
							A3513CRTrc1Dta = P01DL7_A3513CRTrc1Dta[0];
							A26CMFilCod = P01DL7_A26CMFilCod[0];
							A25CMEmpCod = P01DL7_A25CMEmpCod[0];
							A3705CRTrc1CliD = P01DL7_A3705CRTrc1CliD[0];
							A3711CRTrc1Ven = P01DL7_A3711CRTrc1Ven[0];
							A6685CRTrc1CRDt = P01DL7_A6685CRTrc1CRDt[0];
							A6686CRTrc1CRSe = P01DL7_A6686CRTrc1CRSe[0];
							// Sets the movement fields for this option: status 1, today's date as
							// due and payment date, nothing open, flag "F", and no observations.
							AV54CRMov2Sit = 1;
							AV57CRMov3DtaVcto = Gx_date;
							AV56CRMov2VlrAberto = (decimal)(0);
							AV58CRMov2Obs1 = "";
							AV59CRMov2Obs2 = "";
							AV60CRCCrCod = 0;
							AV61CRMov2Flag = "F";
							AV62CRMov3DtaPgto = Gx_date;
							// A zero client is posted as client 1 with a fixed description.
							// Otherwise the header's client description is used.
							if ( (0==AV37CRTrc1CliC) )
							{
								AV37CRTrc1CliC = 1;
								AV63CRCliDes = "VENDA A VISTA (TROCA)";
							}
							else
							{
								AV63CRCliDes = A3705CRTrc1CliD;
							}
							// pcr08bb receives 29 arguments. Elements 3 and 4 come back as the
							// created movement's date and sequence. These two then key S111's
							// CRMov4 lines, the header link and the final CRMov2 update. Literal
							// elements such as positions 11, 12, 16 to 18, 20, 21, 24 and 27 are
							// not read back.
							args = new object[] {AV45Ec, AV46FilCod, AV35CMEmpNomFa, AV29CRMovDta, AV30CRMovSeq, AV54CRMov2Sit, AV37CRTrc1CliC, AV63CRCliDes, AV65CRMov2VlrOrg, AV56CRMov2VlrAberto, AV57CRMov3DtaVcto, (long)(0), "", AV58CRMov2Obs1, AV59CRMov2Obs2, AV88CRMov2ComVda, 0, 0, 0, AV60CRCCrCod, (long)(0), "N", AV61CRMov2Flag, AV62CRMov3DtaPgto, (decimal)(0), AV126Pgmname, A3711CRTrc1Ven, ((short)(0)), AV33UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bb", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
							if ( args != null && args.Length == 29 )
							{
								AV45Ec = (short)((short)(args[0]));
								AV46FilCod = (short)((short)(args[1]));
								AV35CMEmpNomFa = (string)((string)(args[2]));
								AV29CRMovDta = (DateTime)((DateTime)(args[3]));
								AV30CRMovSeq = (int)((int)(args[4]));
								AV54CRMov2Sit = (short)((short)(args[5]));
								AV37CRTrc1CliC = (long)((long)(args[6]));
								AV63CRCliDes = (string)((string)(args[7]));
								AV65CRMov2VlrOrg = (decimal)((decimal)(args[8]));
								AV56CRMov2VlrAberto = (decimal)((decimal)(args[9]));
								AV57CRMov3DtaVcto = (DateTime)((DateTime)(args[10]));
								AV58CRMov2Obs1 = (string)((string)(args[13]));
								AV59CRMov2Obs2 = (string)((string)(args[14]));
								AV88CRMov2ComVda = (string)((string)(args[15]));
								AV60CRCCrCod = (int)((int)(args[19]));
								AV61CRMov2Flag = (string)((string)(args[22]));
								AV62CRMov3DtaPgto = (DateTime)((DateTime)(args[23]));
								AV126Pgmname = (string)((string)(args[25]));
								A3711CRTrc1Ven = (string)((string)(args[26]));
								AV33UsuNom = (string)((string)(args[28]));
							}
							// Links the header to the movement just posted. S111 runs before the
							// update, so the CRMov4 lines and item prices are written first.
							A6685CRTrc1CRDt = AV29CRMovDta;
							A6686CRTrc1CRSe = AV30CRMovSeq;
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(4);
								this.cleanup();
								if (true) return;
							}
							// Reached only if S111 did not set returnInSub. Ok becomes "S" and
							// cursor 5 writes the link columns to the header row read above.
							AV20Ok = "S";
							/* Using cursor P01DL8 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRTrc1";
							pr_default.execute(5, new Object[] {A6685CRTrc1CRDt, A6686CRTrc1CRSe, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
							break;
						}
						pr_default.close(4);
					}
					else if ( ( StringUtil.StrCmp(AV55OpcPrm, "CCR") == 0 ) || ( StringUtil.StrCmp(AV55OpcPrm, "PRZ") == 0 ) || ( StringUtil.StrCmp(AV55OpcPrm, "CHQ") == 0 ) )
					{
						// "CCR", "PRZ" or "CHQ": the amount is recomputed from the header as the
						// flipped final value, so -80.00 becomes 80.00. Any amount the prompt
						// returned is not used here.
						AV65CRMov2VlrOrg = (decimal)(AV38CRTrc1VlrF*-1);
						/* Using cursor P01DL9 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRTrc1";
						pr_default.execute(6, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A3514CRTrc1Hor = P01DL9_A3514CRTrc1Hor[0];
							A3513CRTrc1Dta = P01DL9_A3513CRTrc1Dta[0];
							A26CMFilCod = P01DL9_A26CMFilCod[0];
							A25CMEmpCod = P01DL9_A25CMEmpCod[0];
							A3705CRTrc1CliD = P01DL9_A3705CRTrc1CliD[0];
							A3704CRTrc1CliC = P01DL9_A3704CRTrc1CliC[0];
							A3711CRTrc1Ven = P01DL9_A3711CRTrc1Ven[0];
							A6685CRTrc1CRDt = P01DL9_A6685CRTrc1CRDt[0];
							A6686CRTrc1CRSe = P01DL9_A6686CRTrc1CRSe[0];
							// The status follows the option: 5 for "CCR", 3 for "CHQ", and 2 for
							// "PRZ". Unlike "VIS", the whole amount is left open, with flag "A"
							// and no payment date.
							if ( StringUtil.StrCmp(AV55OpcPrm, "CCR") == 0 )
							{
								AV54CRMov2Sit = 5;
							}
							else if ( StringUtil.StrCmp(AV55OpcPrm, "CHQ") == 0 )
							{
								AV54CRMov2Sit = 3;
							}
							else
							{
								AV54CRMov2Sit = 2;
							}
							AV57CRMov3DtaVcto = Gx_date;
							AV56CRMov2VlrAberto = AV65CRMov2VlrOrg;
							AV58CRMov2Obs1 = "";
							AV59CRMov2Obs2 = "";
							AV60CRCCrCod = 0;
							AV61CRMov2Flag = "A";
							AV62CRMov3DtaPgto = DateTime.MinValue;
							// A client code of 1 or less is forced to 1. For card and cheque, a
							// header with an empty description then gets a fixed description.
							// "PRZ" always uses the header's description.
							if ( ! ( AV37CRTrc1CliC > 1 ) )
							{
								AV37CRTrc1CliC = 1;
							}
							if ( StringUtil.StrCmp(AV55OpcPrm, "CCR") == 0 )
							{
								if ( ! ( AV37CRTrc1CliC > 1 ) )
								{
									if ( ( StringUtil.StrCmp(A3705CRTrc1CliD, "") == 0 ) )
									{
										AV63CRCliDes = "CARTÃO CRÉDITO (TROCA)";
									}
									else
									{
										AV63CRCliDes = A3705CRTrc1CliD;
									}
								}
								else
								{
									AV63CRCliDes = A3705CRTrc1CliD;
								}
							}
							else if ( StringUtil.StrCmp(AV55OpcPrm, "CHQ") == 0 )
							{
								if ( ! ( AV37CRTrc1CliC > 1 ) )
								{
									if ( ( StringUtil.StrCmp(A3705CRTrc1CliD, "") == 0 ) )
									{
										AV63CRCliDes = "CHEQUE PRÉ-DATADO (TROCA)";
									}
									else
									{
										AV63CRCliDes = A3705CRTrc1CliD;
									}
								}
								else
								{
									AV63CRCliDes = A3705CRTrc1CliD;
								}
								AV60CRCCrCod = 0;
							}
							else
							{
								AV63CRCliDes = A3705CRTrc1CliD;
							}
							// The client posted here is the one read from the header row, not
							// AV37CRTrc1CliC. A value of 0 or below becomes 1, and the value
							// pcr08bb returns is written back to the header through cursor 7.
							if ( ! ( A3704CRTrc1CliC > 0 ) )
							{
								A3704CRTrc1CliC = 1;
							}
							args = new object[] {AV45Ec, AV46FilCod, AV35CMEmpNomFa, AV29CRMovDta, AV30CRMovSeq, AV54CRMov2Sit, A3704CRTrc1CliC, AV63CRCliDes, AV65CRMov2VlrOrg, AV56CRMov2VlrAberto, AV57CRMov3DtaVcto, (long)(0), "", AV58CRMov2Obs1, AV59CRMov2Obs2, AV88CRMov2ComVda, 0, 0, 0, AV60CRCCrCod, (long)(0), "N", AV61CRMov2Flag, AV62CRMov3DtaPgto, (decimal)(0), AV126Pgmname, A3711CRTrc1Ven, ((short)(0)), AV33UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bb", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
							if ( args != null && args.Length == 29 )
							{
								AV45Ec = (short)((short)(args[0]));
								AV46FilCod = (short)((short)(args[1]));
								AV35CMEmpNomFa = (string)((string)(args[2]));
								AV29CRMovDta = (DateTime)((DateTime)(args[3]));
								AV30CRMovSeq = (int)((int)(args[4]));
								AV54CRMov2Sit = (short)((short)(args[5]));
								A3704CRTrc1CliC = (long)((long)(args[6]));
								AV63CRCliDes = (string)((string)(args[7]));
								AV65CRMov2VlrOrg = (decimal)((decimal)(args[8]));
								AV56CRMov2VlrAberto = (decimal)((decimal)(args[9]));
								AV57CRMov3DtaVcto = (DateTime)((DateTime)(args[10]));
								AV58CRMov2Obs1 = (string)((string)(args[13]));
								AV59CRMov2Obs2 = (string)((string)(args[14]));
								AV88CRMov2ComVda = (string)((string)(args[15]));
								AV60CRCCrCod = (int)((int)(args[19]));
								AV61CRMov2Flag = (string)((string)(args[22]));
								AV62CRMov3DtaPgto = (DateTime)((DateTime)(args[23]));
								AV126Pgmname = (string)((string)(args[25]));
								A3711CRTrc1Ven = (string)((string)(args[26]));
								AV33UsuNom = (string)((string)(args[28]));
							}
							// As in "VIS": the movement key returned by pcr08bb links the header,
							// and S111 writes the item lines before the header update.
							A6685CRTrc1CRDt = AV29CRMovDta;
							A6686CRTrc1CRSe = AV30CRMovSeq;
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								this.cleanup();
								if (true) return;
							}
							AV20Ok = "S";
							/* Using cursor P01DL10 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRTrc1";
							pr_default.execute(7, new Object[] {A3704CRTrc1CliC, A6685CRTrc1CRDt, A6686CRTrc1CRSe, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
							break;
						}
						pr_default.close(6);
						// pcr40g is called with the movement key, the text "TROCA" and the current
						// Ok. If it returns Ok "N", pcr09b1 runs, and the final check then deletes
						// the record.
						args = new object[] {AV45Ec, AV46FilCod, AV29CRMovDta, AV30CRMovSeq, AV35CMEmpNomFa, "TROCA", AV20Ok, AV33UsuNom};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40g", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV45Ec = (short)((short)(args[0]));
							AV46FilCod = (short)((short)(args[1]));
							AV29CRMovDta = (DateTime)((DateTime)(args[2]));
							AV30CRMovSeq = (int)((int)(args[3]));
							AV35CMEmpNomFa = (string)((string)(args[4]));
							AV20Ok = (string)((string)(args[6]));
							AV33UsuNom = (string)((string)(args[7]));
						}
						if ( StringUtil.StrCmp(AV20Ok, "N") == 0 )
						{
							// Passes the A2802CRMovDta and A2803CRMovSeq fields as they stand
							// after S111, together with the company and branch.
							args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV33UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
							if ( args != null && args.Length == 5 )
							{
								A25CMEmpCod = (short)((short)(args[0]));
								A26CMFilCod = (short)((short)(args[1]));
								A2802CRMovDta = (DateTime)((DateTime)(args[2]));
								A2803CRMovSeq = (int)((int)(args[3]));
								AV33UsuNom = (string)((string)(args[4]));
							}
						}
					}
					else if ( StringUtil.StrCmp(AV55OpcPrm, "VAL") == 0 )
					{
						// "VAL": clears all 20 message slots, then fills the confirmation text.
						// Slot 15 carries the program name, and slot 19 is preset to "N" and
						// returns the operator's answer from wcm08h2.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV80Mensagens[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV80Mensagens[0] = "ESSA TROCA VAI GERAR UM VALE";
						AV80Mensagens[1] = "CONTINUAR ";
						AV80Mensagens[2] = "";
						AV80Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
						AV80Mensagens[15] = AV126Pgmname;
						AV80Mensagens[16] = "";
						AV80Mensagens[17] = "";
						AV80Mensagens[18] = "";
						AV80Mensagens[19] = "N";
						args = new object[] {AV80Mensagens};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
						if ( args != null && args.Length == 1 )
						{
							AV80Mensagens = (string[])((string[])(args[0]));
						}
						// Only an answer of "S", after trimming, issues the voucher. Any other
						// answer shows a cancel message and keeps Ok "N", so the record is deleted
						// at the end.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV80Mensagens[19]), "S") == 0 )
						{
							Gx_msg = "DEVOLUÇÃO RÁPIDA: " + context.localUtil.DToC( AV47CRTrc1Dta, 4, "/") + AV48CRTrc1Hor;
							// pcr79a receives the final value and the text "DEVOLUÇÃO RÁPIDA" with
							// the date and hour, and returns the new voucher code in AV67CRCCVCod.
							args = new object[] {AV45Ec, AV46FilCod, AV35CMEmpNomFa, AV67CRCCVCod, AV49CXCxaCheOu, AV38CRTrc1VlrF, Gx_msg, "D", "C", AV33UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr79a", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
							if ( args != null && args.Length == 10 )
							{
								AV45Ec = (short)((short)(args[0]));
								AV46FilCod = (short)((short)(args[1]));
								AV35CMEmpNomFa = (string)((string)(args[2]));
								AV67CRCCVCod = (long)((long)(args[3]));
								AV49CXCxaCheOu = (short)((short)(args[4]));
								AV38CRTrc1VlrF = (decimal)((decimal)(args[5]));
								Gx_msg = (string)((string)(args[6]));
								AV33UsuNom = (string)((string)(args[9]));
							}
							// Formats the voucher code as an integer of up to 18 digits and the
							// value with two decimals. The same line is shown in three successive
							// messages, marked 01/03 to 03/03.
							Gx_msg = "CÓDIGO DO VALE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV67CRCCVCod), 18, 0)) + "    VALOR " + StringUtil.Trim( StringUtil.Str( AV38CRTrc1VlrF, 12, 2));
							args = new object[] {(short)(97), "DEVOLUÇÃO DE MERCADORIA", "EFETUADO COM SUCESSO !!!", Gx_msg, "", "(Mensagem 01/03)", "", AV126Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								Gx_msg = (string)((string)(args[3]));
								AV126Pgmname = (string)((string)(args[7]));
							}
							args = new object[] {(short)(97), "DEVOLUÇÃO DE MERCADORIA", "EFETUADO COM SUCESSO !!!", Gx_msg, "", "(Mensagem 02/03)", "", AV126Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								Gx_msg = (string)((string)(args[3]));
								AV126Pgmname = (string)((string)(args[7]));
							}
							args = new object[] {(short)(97), "DEVOLUÇÃO DE MERCADORIA", "EFETUADO COM SUCESSO !!!", Gx_msg, "", "(Mensagem 03/03)", "", AV126Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								Gx_msg = (string)((string)(args[3]));
								AV126Pgmname = (string)((string)(args[7]));
							}
							AV20Ok = "S";
						}
						else
						{
							args = new object[] {(short)(98), "O PROCESSO DE TROCA FOI CANCELADO", "NENHUM MOVIMENTO NO ESTOQUE FOI REALIZADO !!!", "", "", "", "", AV126Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV126Pgmname = (string)((string)(args[7]));
							}
						}
					}
					else if ( StringUtil.StrCmp(AV55OpcPrm, "$$$") == 0 )
					{
						// "$$$" and "TRC" only set Ok to "S". Any option not handled above leaves
						// Ok "N".
						AV20Ok = "S";
					}
					else if ( StringUtil.StrCmp(AV55OpcPrm, "TRC") == 0 )
					{
						AV20Ok = "S";
					}
					// Final step: Ok "N" deletes the record through S121, and Ok "S" stores the
					// option on the header and updates the movement. Both paths fall through to
					// the commit.
					if ( StringUtil.StrCmp(AV20Ok, "N") == 0 )
					{
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							this.cleanup();
							if (true) return;
						}
					}
					else
					{
						/* Using cursor P01DL11 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRTrc1";
						// Cursor 8 re-reads the first header row. The chosen option is written
						// both to the row, through cursor 9, and to AV68CRTrc1Opr, which execute
						// returns to the caller.
						pr_default.execute(8, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
						while ( (pr_default.getStatus(8) != 101) )
						{
							A3514CRTrc1Hor = P01DL11_A3514CRTrc1Hor[0];
							A3513CRTrc1Dta = P01DL11_A3513CRTrc1Dta[0];
							A26CMFilCod = P01DL11_A26CMFilCod[0];
							A25CMEmpCod = P01DL11_A25CMEmpCod[0];
							A6687CRTrc1Opr = P01DL11_A6687CRTrc1Opr[0];
							A6687CRTrc1Opr = AV55OpcPrm;
							AV68CRTrc1Opr = AV55OpcPrm;
							/* Using cursor P01DL12 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRTrc1";
							pr_default.execute(9, new Object[] {A6687CRTrc1Opr, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
							break;
						}
						pr_default.close(8);
						/* Using cursor P01DL13 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						// Cursor 10 reads the CRMov2 row keyed by the movement date and sequence
						// from pcr08bb. After "CRE", "$$$", "TRC" or "VAL" no movement was created
						// here, so the key keeps its initial values.
						pr_default.execute(10, new Object[] {AV45Ec, AV46FilCod, AV29CRMovDta, AV30CRMovSeq});
						while ( (pr_default.getStatus(10) != 101) )
						{
							A2803CRMovSeq = P01DL13_A2803CRMovSeq[0];
							A2802CRMovDta = P01DL13_A2802CRMovDta[0];
							A26CMFilCod = P01DL13_A26CMFilCod[0];
							A25CMEmpCod = P01DL13_A25CMEmpCod[0];
							A6684CRMov2TrcO = P01DL13_A6684CRMov2TrcO[0];
							A2777CRMov2CheO = P01DL13_A2777CRMov2CheO[0];
							A2839CRMov2AudD = P01DL13_A2839CRMov2AudD[0];
							A2759CRMov2NroP = P01DL13_A2759CRMov2NroP[0];
							A2838CRMov2AudQ = P01DL13_A2838CRMov2AudQ[0];
							A2734CRMov2VlrO = P01DL13_A2734CRMov2VlrO[0];
							A2837CRMov2AudV = P01DL13_A2837CRMov2AudV[0];
							A2988CRMov2NroM = P01DL13_A2988CRMov2NroM[0];
							A3011CRMov2SeqL = P01DL13_A3011CRMov2SeqL[0];
							// Copies audit values into the movement. AudQ takes NroP, AudV takes
							// the original value, NroM takes the number from evlavo09l, and SeqL
							// takes the header's next sequence.
							A6684CRMov2TrcO = "S";
							A2777CRMov2CheO = AV49CXCxaCheOu;
							A2839CRMov2AudD = Gx_date;
							A2838CRMov2AudQ = A2759CRMov2NroP;
							A2837CRMov2AudV = A2734CRMov2VlrO;
							A2988CRMov2NroM = AV81CMPm1NroMic;
							A3011CRMov2SeqL = AV82CRTrc1PrxSeqVen;
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov3";
							// CRMov3 rows under the same movement key get today's date through
							// cursor 11 before CRMov2 itself is updated through cursor 12.
							pr_default.execute(11, new Object[] {Gx_date, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov2";
							pr_default.execute(12, new Object[] {A6684CRMov2TrcO, A2777CRMov2CheO, A2839CRMov2AudD, A2838CRMov2AudQ, A2837CRMov2AudV, A2988CRMov2NroM, A3011CRMov2SeqL, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							break;
						}
						pr_default.close(10);
					}
					// One commit covers everything done in this branch, including S121's
					// deletions, the CRMov4 inserts from S111 and the header and movement updates.
					context.CommitDataStores( "PCR21P");
				}
				// Reached after the settlement branch commits. The earlier early-exit branches
				// call cleanup themselves before returning.
				this.cleanup();
			}
		}

		/// <summary>
		/// Writes the item side of a posted movement. A first pass over CRTrc2 totals the outgoing
		/// ("S", quantity above zero) items. A second pass gives each such item a share of the
		/// header's final value as its unit price, derives an adjusted cost, inserts a CRMov4 line
		/// if absent, and saves the price and cost on the item.
		/// </summary>
		protected void S111( )
		{
			// Line counter for CRMov4. It goes up once per outgoing item, so line numbers run 1,
			// 2, 3 … in cursor order within this movement.
			AV64CRMov4Ite = 0;
			/* Using cursor P01DL17 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTrc1";
			// Cursor 13 reads the first header row matching the caller's key. The final value and
			// the CheO value are copied onto each CRMov4 line.
			pr_default.execute(13, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A3710CRTrc1CheO = P01DL17_A3710CRTrc1CheO[0];
				A3514CRTrc1Hor = P01DL17_A3514CRTrc1Hor[0];
				A3513CRTrc1Dta = P01DL17_A3513CRTrc1Dta[0];
				A26CMFilCod = P01DL17_A26CMFilCod[0];
				A25CMEmpCod = P01DL17_A25CMEmpCod[0];
				A3699CRTrc1VlrF = P01DL17_A3699CRTrc1VlrF[0];
				n3699CRTrc1VlrF = P01DL17_n3699CRTrc1VlrF[0];
				A3699CRTrc1VlrF = P01DL17_A3699CRTrc1VlrF[0];
				n3699CRTrc1VlrF = P01DL17_n3699CRTrc1VlrF[0];
				// Saves the company and branch keys. Later cursors overwrite the A fields, and
				// these copies restore them after each item and at the end.
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				AV69CRTrc2VlrTot = (decimal)(0);
				AV75Total_Itens = 0;
				/* Using cursor P01DL18 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTrc2";
				// First pass, cursor 14: signs each item's value, positive for "E" and negative
				// otherwise, and sums only "S" items with a quantity above zero while counting
				// them.
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
				while ( (pr_default.getStatus(14) != 101) )
				{
					A3719CRTrc2EntS = P01DL18_A3719CRTrc2EntS[0];
					A3721CRTrc2PreT = P01DL18_A3721CRTrc2PreT[0];
					A3723CRTrc2Qtd = P01DL18_A3723CRTrc2Qtd[0];
					A3736CRTrc2Item = P01DL18_A3736CRTrc2Item[0];
					if ( ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 ) )
					{
						A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
					}
					else
					{
						if ( ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 ) )
						{
							A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
						}
						else
						{
							A3726CRTrc2VlrT = (decimal)(0);
						}
					}
					if ( ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 ) && ( A3723CRTrc2Qtd > Convert.ToDecimal(0) ) )
					{
						AV69CRTrc2VlrTot = (decimal)(AV69CRTrc2VlrTot+A3726CRTrc2VlrT);
						AV75Total_Itens = (long)(AV75Total_Itens+1);
					}
					pr_default.readNext(14);
				}
				pr_default.close(14);
				// Makes the total and the final value positive. For example, items at -60 and -40
				// give a total of 100, and a final value of -90 gives 90.
				if ( AV69CRTrc2VlrTot < Convert.ToDecimal(0) )
				{
					AV69CRTrc2VlrTot = (decimal)(AV69CRTrc2VlrTot*-1);
				}
				if ( A3699CRTrc1VlrF < Convert.ToDecimal(0) )
				{
					AV74CRTrc1VlrFin = (decimal)(A3699CRTrc1VlrF*-1);
				}
				else
				{
					AV74CRTrc1VlrFin = A3699CRTrc1VlrF;
				}
				// Sum of the prices already assigned. The last outgoing item gets the final value
				// minus this sum, so truncation leftovers land on that item.
				AV76Total_Venda = (decimal)(0);
				if ( StringUtil.StrCmp(AV84Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV126Pgmname + " LINHA 286 " + StringUtil.Str( AV69CRTrc2VlrTot, 12, 2) + StringUtil.Str( (decimal)(AV75Total_Itens), 10, 0) + StringUtil.Str( AV74CRTrc1VlrFin, 12, 2));
				}
				/* Using cursor P01DL19 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTrc2";
				// Second pass, cursor 15: the same items in cursor order. Their order decides
				// which outgoing item is last and absorbs the remainder.
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
				while ( (pr_default.getStatus(15) != 101) )
				{
					A3720CRTrc2ProD = P01DL19_A3720CRTrc2ProD[0];
					A3730CRTrc2FilS = P01DL19_A3730CRTrc2FilS[0];
					A3735CRTrc2IDEP = P01DL19_A3735CRTrc2IDEP[0];
					A424CEProCod = P01DL19_A424CEProCod[0];
					n424CEProCod = P01DL19_n424CEProCod[0];
					A3724CRTrc2CusP = P01DL19_A3724CRTrc2CusP[0];
					A6692CRTrc2TrcC = P01DL19_A6692CRTrc2TrcC[0];
					A6693CRTrc2TrcV = P01DL19_A6693CRTrc2TrcV[0];
					A3719CRTrc2EntS = P01DL19_A3719CRTrc2EntS[0];
					A3721CRTrc2PreT = P01DL19_A3721CRTrc2PreT[0];
					A3723CRTrc2Qtd = P01DL19_A3723CRTrc2Qtd[0];
					A3736CRTrc2Item = P01DL19_A3736CRTrc2Item[0];
					if ( ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 ) )
					{
						A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
					}
					else
					{
						if ( ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 ) )
						{
							A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
						}
						else
						{
							A3726CRTrc2VlrT = (decimal)(0);
						}
					}
					/* Using cursor P01DL20 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					// Cursor 16 fetches the product's table price for this item. The item's own
					// price is later compared with it, and the cursor is closed once after the
					// loop.
					pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
					A554CEProPre1T = P01DL20_A554CEProPre1T[0];
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					// Only outgoing items with a quantity above zero are priced and get a CRMov4
					// line. Other items take the else branch below.
					if ( ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 ) && ( A3723CRTrc2Qtd > Convert.ToDecimal(0) ) )
					{
						AV75Total_Itens = (long)(AV75Total_Itens-1);
						// When the counter reaches 0, this is the last outgoing item. Worked
						// example with final value 90 and items A (quantity 2, value 60) and B
						// (quantity 1, value 40): A gets 30.00 and the running sum becomes 54, so
						// B gets (90 - 54) / 1 = 36.00.
						if ( AV75Total_Itens == 0 )
						{
							AV71CRTrc2PreTab = NumberUtil.Trunc( (AV74CRTrc1VlrFin-AV76Total_Venda)/ A3723CRTrc2Qtd, 2);
							if ( StringUtil.StrCmp(AV84Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( this, AV126Pgmname + " LINHA 292 CEProCod = " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV71CRTrc2PreTab, 12, 4) + StringUtil.Str( AV71CRTrc2PreTab, 12, 4) + StringUtil.Str( AV76Total_Venda, 12, 2) + StringUtil.Str( AV74CRTrc1VlrFin, 12, 2));
							}
						}
						else
						{
							// Share of the total taken by this item: for item A, 60 / 100 = 0.6. A
							// zero total shows a calculation error and uses a share of 1, so the
							// item is priced at the whole final value.
							if ( AV69CRTrc2VlrTot > Convert.ToDecimal(0) )
							{
								AV85CRTrc2VlrTot_Aux = (decimal)(A3726CRTrc2VlrT*-1);
								AV70Indice_Preco_Venda = (decimal)(AV85CRTrc2VlrTot_Aux/ (decimal)(AV69CRTrc2VlrTot));
								if ( StringUtil.StrCmp(AV84Debug, "S") == 0 )
								{
									com.genexus.GXutil.msg( this, AV126Pgmname + " LINHA 296 " + StringUtil.Str( AV70Indice_Preco_Venda, 10, 6) + StringUtil.Str( AV85CRTrc2VlrTot_Aux, 12, 2) + StringUtil.Str( AV69CRTrc2VlrTot, 12, 2));
								}
							}
							else
							{
								Gx_msg = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " VLR TOTAL : " + StringUtil.Trim( StringUtil.Str( A3726CRTrc2VlrT, 12, 2)) + " VLR ITEM: " + StringUtil.Trim( StringUtil.Str( AV69CRTrc2VlrTot, 12, 2));
								args = new object[] {(short)(99), "ERRO NA HORA DE CALCULAR", "O % DE VENDA", Gx_msg, "", "", "", AV126Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									Gx_msg = (string)((string)(args[3]));
									AV126Pgmname = (string)((string)(args[7]));
								}
								AV70Indice_Preco_Venda = (decimal)(1);
							}
							// Unit price is the final value times the share, divided by the
							// quantity, truncated to two decimals: 90 × 0.6 / 2 = 27.00. The price
							// times the quantity is then added to the running sum.
							AV71CRTrc2PreTab = NumberUtil.Trunc( AV74CRTrc1VlrFin*AV70Indice_Preco_Venda/ (decimal)(A3723CRTrc2Qtd), 2);
							AV76Total_Venda = (decimal)(AV76Total_Venda+(AV71CRTrc2PreTab*A3723CRTrc2Qtd));
						}
						// Cost factor is the new unit price over the item's original price, for
						// example 27 / 30 = 0.9. An original price of zero or below shows an error
						// and uses 1.
						if ( A3721CRTrc2PreT > Convert.ToDecimal(0) )
						{
							AV73Indice_Preco_Custo = (decimal)(AV71CRTrc2PreTab/ (decimal)(A3721CRTrc2PreT));
						}
						else
						{
							Gx_msg = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " VLR TOTAL : " + StringUtil.Trim( StringUtil.Str( AV71CRTrc2PreTab, 12, 4)) + " VLR ITEM: " + StringUtil.Trim( StringUtil.Str( A3721CRTrc2PreT, 12, 4));
							args = new object[] {(short)(99), "ERRO NA HORA DE CALCULAR", "O % DO PREÇO TABELA ", Gx_msg, "", "", "", AV126Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								Gx_msg = (string)((string)(args[3]));
								AV126Pgmname = (string)((string)(args[7]));
							}
							AV73Indice_Preco_Custo = (decimal)(1);
						}
						// A new price above the product's table price resets the cost factor to 1,
						// so the item's cost is then kept unchanged.
						if ( AV71CRTrc2PreTab > A554CEProPre1T )
						{
							AV73Indice_Preco_Custo = (decimal)(1);
						}
						// Adjusted cost is the item cost times the factor, for example 20 × 0.9 =
						// 18.00. It is stored with the new price on the item and on the CRMov4
						// line.
						AV72CRTrc2CusPro = (decimal)(A3724CRTrc2CusP*AV73Indice_Preco_Custo);
						AV64CRMov4Ite = (int)(AV64CRMov4Ite+1);
						A6692CRTrc2TrcC = AV72CRTrc2CusPro;
						A6693CRTrc2TrcV = AV71CRTrc2PreTab;
						if ( StringUtil.StrCmp(AV84Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( this, AV126Pgmname + " LINHA 319 " + StringUtil.Str( AV70Indice_Preco_Venda, 10, 6) + StringUtil.Str( A3726CRTrc2VlrT, 12, 2) + StringUtil.Str( AV69CRTrc2VlrTot, 12, 2));
						}
						// Cursor 17 checks whether a CRMov4 line already exists for this movement,
						// product and line number. An error opening it counts as existing, so no
						// insert is attempted.
						AV138GXLvl368 = 0;
						/* Using cursor P01DL21 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, AV29CRMovDta, AV30CRMovSeq, n424CEProCod, A424CEProCod, AV64CRMov4Ite});
						if ( context.Gx_err != 0 )
						{
							AV138GXLvl368 = 1;
						}
						while ( (pr_default.getStatus(17) != 101) )
						{
							A2950CRMov4Ite = P01DL21_A2950CRMov4Ite[0];
							A424CEProCod = P01DL21_A424CEProCod[0];
							n424CEProCod = P01DL21_n424CEProCod[0];
							A2803CRMovSeq = P01DL21_A2803CRMovSeq[0];
							A2802CRMovDta = P01DL21_A2802CRMovDta[0];
							A26CMFilCod = P01DL21_A26CMFilCod[0];
							A25CMEmpCod = P01DL21_A25CMEmpCod[0];
							A3084CRMov4IDEP = P01DL21_A3084CRMov4IDEP[0];
							AV138GXLvl368 = 1;
							break;
						}
						pr_default.close(17);
						// Inserts the CRMov4 line only when none was found. The item's own price,
						// unit value and quantity columns all take the new unit price and the item
						// quantity.
						if ( AV138GXLvl368 == 0 )
						{
							/*
								INSERT RECORD ON TABLE CRMov4
							*/
							W25CMEmpCod = A25CMEmpCod;
							// Saves the company, branch and product keys before the insert sets
							// the movement key fields, and restores them afterwards so the item
							// loop keeps its own key.
							W26CMFilCod = A26CMFilCod;
							W424CEProCod = A424CEProCod;
							n424CEProCod = false;
							A2802CRMovDta = AV29CRMovDta;
							A2803CRMovSeq = AV30CRMovSeq;
							n424CEProCod = false;
							A2950CRMov4Ite = AV64CRMov4Ite;
							A2899CRMov4Pro_ = A3720CRTrc2ProD;
							A2900CRMov4VlrU = AV71CRTrc2PreTab;
							A2901CRMov4Qtd = A3723CRTrc2Qtd;
							A2903CRMov4CusP = AV72CRTrc2CusPro;
							A2905CRMov4DtaT = Gx_date;
							A2906CRMov4VlrA = AV71CRTrc2PreTab;
							A2910CRMov4PreT = AV71CRTrc2PreTab;
							A2918CRMov4CheO = A3710CRTrc1CheO;
							A2911CRMov4FilS = A3730CRTrc2FilS;
							A3084CRMov4IDEP = A3735CRTrc2IDEP;
							// The timestamp column and a text stamp both use the current time. The
							// stamp adds the program name after the formatted time.
							A2930CRMov4TSt = DateTimeUtil.Now( context);
							A2913CRMov4TmpD = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + "  " + AV126Pgmname;
							/* Using cursor P01DL22 */
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMov4";
							pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2905CRMov4DtaT, A2906CRMov4VlrA, A2910CRMov4PreT, A2911CRMov4FilS, A2913CRMov4TmpD, A2918CRMov4CheO, A2930CRMov4TSt, A3084CRMov4IDEP});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
							// A status of 1 after the insert sets Gx_err to 1 and stores the
							// standard no-update message. Any other status clears both.
							if ( (pr_default.getStatus(18) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
							A26CMFilCod = W26CMFilCod;
							A424CEProCod = W424CEProCod;
							n424CEProCod = false;
						}
					}
					else
					{
						// Non-outgoing items with entry type "E" keep their own cost and price.
						// Other non-outgoing items keep the values read from the row. All of them
						// are written back below.
						if ( ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 ) )
						{
							A6692CRTrc2TrcC = A3724CRTrc2CusP;
							A6693CRTrc2TrcV = A3721CRTrc2PreT;
							if ( StringUtil.StrCmp(AV84Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( this, AV126Pgmname + " LINHA 397 CEProCod = " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV71CRTrc2PreTab, 12, 4) + StringUtil.Str( AV71CRTrc2PreTab, 12, 4) + StringUtil.Str( AV76Total_Venda, 12, 2) + StringUtil.Str( AV74CRTrc1VlrFin, 12, 2));
							}
						}
					}
					/* Using cursor P01DL23 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRTrc2";
					// Cursor 19 saves the computed cost and price on this item, keyed by the
					// header key and the item number.
					pr_default.execute(19, new Object[] {A6692CRTrc2TrcC, A6693CRTrc2TrcV, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
					pr_default.close(19);
					dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
					pr_default.readNext(15);
				}
				pr_default.close(15);
				// The product-price cursor is closed here, once, after every item has reused it.
				pr_default.close(16);
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				// Only the first header row is processed. The restored company and branch keys are
				// left in the A fields.
				break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Deletes the exchange record matching the caller's key: first all its CRTrc2 items, then
		/// the CRTrc1 header. Nothing is committed here, and executePrivate's commit or connection
		/// close decides the outcome.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P01DL24 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTrc1";
			// Cursor 20 finds the first header row. If none exists, nothing is deleted.
			pr_default.execute(20, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A3514CRTrc1Hor = P01DL24_A3514CRTrc1Hor[0];
				A3513CRTrc1Dta = P01DL24_A3513CRTrc1Dta[0];
				A26CMFilCod = P01DL24_A26CMFilCod[0];
				A25CMEmpCod = P01DL24_A25CMEmpCod[0];
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRTrc2";
				// Deleting the items first leaves no CRTrc2 row keyed to a header that no longer
				// exists.
				pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRTrc1";
				pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
				pr_default.close(22);
				dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
				break;
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Database error routine set up at the start of executePrivate. The message is the error
		/// number in three columns followed by the database error text.
		/// </summary>
		protected void S131( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The current operation code is passed to evlavo70b and the value it returns replaces
			// it, before evlavo70a receives the message, the program name and the text
			// "SUPERVISOR".
			GXt_int1 = context.Gx_eop;
			args = new object[] {(short)(GXt_int1)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)((short)(args[0]));
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new object[] {Gx_msg, AV126Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(object)context, (object)this.remoteHandle, this.jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)((string)(args[0]));
				AV126Pgmname = (string)((string)(args[1]));
			}
			// Clears the message so no error text is left in Gx_msg after the report.
			Gx_msg = "";
		}

		/// <summary>
		/// Declares the report output type expected by the procedure base class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on every exit path. It closes connections only when this instance created its own
		/// context (IsMain), and then calls exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares every run. It creates the error handler, gives each cursor column a one-element
		/// buffer, starts strings and dates empty, and builds pr_default over those buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each cursor writes its current row into element 0 of these arrays, and the loops
			// copy them into the A fields. The arrays must exist before pr_default is built around
			// them.
			P01DL3_A3514CRTrc1Hor = new string[] {""} ;
			P01DL3_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01DL3_A26CMFilCod = new short[1] ;
			P01DL3_A25CMEmpCod = new short[1] ;
			P01DL3_A3704CRTrc1CliC = new long[1] ;
			P01DL3_A3718CRTrc1PrxS = new long[1] ;
			P01DL3_A3703CRTrc1MovS = new int[1] ;
			P01DL3_A3699CRTrc1VlrF = new decimal[1] ;
			P01DL3_n3699CRTrc1VlrF = new bool[] {false} ;
			A3514CRTrc1Hor = "";
			A3513CRTrc1Dta = DateTime.MinValue;
			P01DL4_A25CMEmpCod = new short[1] ;
			P01DL4_A26CMFilCod = new short[1] ;
			P01DL4_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01DL4_A3514CRTrc1Hor = new string[] {""} ;
			P01DL4_A3723CRTrc2Qtd = new decimal[1] ;
			P01DL4_A3719CRTrc2EntS = new string[] {""} ;
			P01DL4_A3736CRTrc2Item = new int[1] ;
			A3719CRTrc2EntS = "";
			Gx_msg = "";
			AV126Pgmname = "";
			AV84Debug = "";
			AV55OpcPrm = "";
			P01DL6_A26CMFilCod = new short[1] ;
			P01DL6_A25CMEmpCod = new short[1] ;
			P01DL6_A1963CMFilComVd = new string[] {""} ;
			A1963CMFilComVd = "";
			AV88CRMov2ComVda = "";
			P01DL7_A3514CRTrc1Hor = new string[] {""} ;
			P01DL7_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01DL7_A26CMFilCod = new short[1] ;
			P01DL7_A25CMEmpCod = new short[1] ;
			P01DL7_A3705CRTrc1CliD = new string[] {""} ;
			P01DL7_A3711CRTrc1Ven = new string[] {""} ;
			P01DL7_A6685CRTrc1CRDt = new DateTime[] {DateTime.MinValue} ;
			P01DL7_A6686CRTrc1CRSe = new int[1] ;
			A3705CRTrc1CliD = "";
			A3711CRTrc1Ven = "";
			A6685CRTrc1CRDt = DateTime.MinValue;
			AV57CRMov3DtaVcto = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV58CRMov2Obs1 = "";
			AV59CRMov2Obs2 = "";
			AV61CRMov2Flag = "";
			AV62CRMov3DtaPgto = DateTime.MinValue;
			AV63CRCliDes = "";
			AV29CRMovDta = DateTime.MinValue;
			P01DL9_A3514CRTrc1Hor = new string[] {""} ;
			P01DL9_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01DL9_A26CMFilCod = new short[1] ;
			P01DL9_A25CMEmpCod = new short[1] ;
			P01DL9_A3705CRTrc1CliD = new string[] {""} ;
			P01DL9_A3704CRTrc1CliC = new long[1] ;
			P01DL9_A3711CRTrc1Ven = new string[] {""} ;
			P01DL9_A6685CRTrc1CRDt = new DateTime[] {DateTime.MinValue} ;
			P01DL9_A6686CRTrc1CRSe = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			// The message array always has 20 slots. The "VAL" branch clears it again before each
			// use.
			AV80Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV80Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P01DL11_A3514CRTrc1Hor = new string[] {""} ;
			P01DL11_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01DL11_A26CMFilCod = new short[1] ;
			P01DL11_A25CMEmpCod = new short[1] ;
			P01DL11_A6687CRTrc1Opr = new string[] {""} ;
			A6687CRTrc1Opr = "";
			P01DL13_A2803CRMovSeq = new int[1] ;
			P01DL13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01DL13_A26CMFilCod = new short[1] ;
			P01DL13_A25CMEmpCod = new short[1] ;
			P01DL13_A6684CRMov2TrcO = new string[] {""} ;
			P01DL13_A2777CRMov2CheO = new short[1] ;
			P01DL13_A2839CRMov2AudD = new DateTime[] {DateTime.MinValue} ;
			P01DL13_A2759CRMov2NroP = new short[1] ;
			P01DL13_A2838CRMov2AudQ = new short[1] ;
			P01DL13_A2734CRMov2VlrO = new decimal[1] ;
			P01DL13_A2837CRMov2AudV = new decimal[1] ;
			P01DL13_A2988CRMov2NroM = new short[1] ;
			P01DL13_A3011CRMov2SeqL = new long[1] ;
			A6684CRMov2TrcO = "";
			A2839CRMov2AudD = DateTime.MinValue;
			A2871CRMov3AudD = DateTime.MinValue;
			P01DL17_A3710CRTrc1CheO = new short[1] ;
			P01DL17_A3514CRTrc1Hor = new string[] {""} ;
			P01DL17_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01DL17_A26CMFilCod = new short[1] ;
			P01DL17_A25CMEmpCod = new short[1] ;
			P01DL17_A3699CRTrc1VlrF = new decimal[1] ;
			P01DL17_n3699CRTrc1VlrF = new bool[] {false} ;
			P01DL18_A25CMEmpCod = new short[1] ;
			P01DL18_A26CMFilCod = new short[1] ;
			P01DL18_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01DL18_A3514CRTrc1Hor = new string[] {""} ;
			P01DL18_A3719CRTrc2EntS = new string[] {""} ;
			P01DL18_A3721CRTrc2PreT = new decimal[1] ;
			P01DL18_A3723CRTrc2Qtd = new decimal[1] ;
			P01DL18_A3736CRTrc2Item = new int[1] ;
			P01DL19_A25CMEmpCod = new short[1] ;
			P01DL19_A26CMFilCod = new short[1] ;
			P01DL19_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01DL19_A3514CRTrc1Hor = new string[] {""} ;
			P01DL19_A3720CRTrc2ProD = new string[] {""} ;
			P01DL19_A3730CRTrc2FilS = new short[1] ;
			P01DL19_A3735CRTrc2IDEP = new short[1] ;
			P01DL19_A424CEProCod = new long[1] ;
			P01DL19_n424CEProCod = new bool[] {false} ;
			P01DL19_A3724CRTrc2CusP = new decimal[1] ;
			P01DL19_A6692CRTrc2TrcC = new decimal[1] ;
			P01DL19_A6693CRTrc2TrcV = new decimal[1] ;
			P01DL19_A3719CRTrc2EntS = new string[] {""} ;
			P01DL19_A3721CRTrc2PreT = new decimal[1] ;
			P01DL19_A3723CRTrc2Qtd = new decimal[1] ;
			P01DL19_A3736CRTrc2Item = new int[1] ;
			A3720CRTrc2ProD = "";
			P01DL20_A554CEProPre1T = new decimal[1] ;
			P01DL21_A2950CRMov4Ite = new int[1] ;
			P01DL21_A424CEProCod = new long[1] ;
			P01DL21_n424CEProCod = new bool[] {false} ;
			P01DL21_A2803CRMovSeq = new int[1] ;
			P01DL21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01DL21_A26CMFilCod = new short[1] ;
			P01DL21_A25CMEmpCod = new short[1] ;
			P01DL21_A3084CRMov4IDEP = new short[1] ;
			A2899CRMov4Pro_ = "";
			A2905CRMov4DtaT = DateTime.MinValue;
			A2930CRMov4TSt = (DateTime)(DateTime.MinValue);
			A2913CRMov4TmpD = "";
			Gx_emsg = "";
			P01DL24_A3514CRTrc1Hor = new string[] {""} ;
			P01DL24_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01DL24_A26CMFilCod = new short[1] ;
			P01DL24_A25CMEmpCod = new short[1] ;
			// Groups the buffers per cursor in cursor-number order: group n receives cursor n's
			// row. Empty groups belong to update, insert and delete cursors that return no
			// columns. Changing a query's columns needs the matching group here.
			pr_default = new DataStoreProvider(context, new pcr21p__default(),
				new Object[][] {
					new Object[] {
					P01DL3_A3514CRTrc1Hor, P01DL3_A3513CRTrc1Dta, P01DL3_A26CMFilCod, P01DL3_A25CMEmpCod, P01DL3_A3704CRTrc1CliC, P01DL3_A3718CRTrc1PrxS, P01DL3_A3703CRTrc1MovS, P01DL3_A3699CRTrc1VlrF, P01DL3_n3699CRTrc1VlrF
					}
					, new Object[] {
					P01DL4_A25CMEmpCod, P01DL4_A26CMFilCod, P01DL4_A3513CRTrc1Dta, P01DL4_A3514CRTrc1Hor, P01DL4_A3723CRTrc2Qtd, P01DL4_A3719CRTrc2EntS, P01DL4_A3736CRTrc2Item
					}
					, new Object[] {
					}
					, new Object[] {
					P01DL6_A26CMFilCod, P01DL6_A25CMEmpCod, P01DL6_A1963CMFilComVd
					}
					, new Object[] {
					P01DL7_A3514CRTrc1Hor, P01DL7_A3513CRTrc1Dta, P01DL7_A26CMFilCod, P01DL7_A25CMEmpCod, P01DL7_A3705CRTrc1CliD, P01DL7_A3711CRTrc1Ven, P01DL7_A6685CRTrc1CRDt, P01DL7_A6686CRTrc1CRSe
					}
					, new Object[] {
					}
					, new Object[] {
					P01DL9_A3514CRTrc1Hor, P01DL9_A3513CRTrc1Dta, P01DL9_A26CMFilCod, P01DL9_A25CMEmpCod, P01DL9_A3705CRTrc1CliD, P01DL9_A3704CRTrc1CliC, P01DL9_A3711CRTrc1Ven, P01DL9_A6685CRTrc1CRDt, P01DL9_A6686CRTrc1CRSe
					}
					, new Object[] {
					}
					, new Object[] {
					P01DL11_A3514CRTrc1Hor, P01DL11_A3513CRTrc1Dta, P01DL11_A26CMFilCod, P01DL11_A25CMEmpCod, P01DL11_A6687CRTrc1Opr
					}
					, new Object[] {
					}
					, new Object[] {
					P01DL13_A2803CRMovSeq, P01DL13_A2802CRMovDta, P01DL13_A26CMFilCod, P01DL13_A25CMEmpCod, P01DL13_A6684CRMov2TrcO, P01DL13_A2777CRMov2CheO, P01DL13_A2839CRMov2AudD, P01DL13_A2759CRMov2NroP, P01DL13_A2838CRMov2AudQ, P01DL13_A2734CRMov2VlrO,
					P01DL13_A2837CRMov2AudV, P01DL13_A2988CRMov2NroM, P01DL13_A3011CRMov2SeqL
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DL17_A3710CRTrc1CheO, P01DL17_A3514CRTrc1Hor, P01DL17_A3513CRTrc1Dta, P01DL17_A26CMFilCod, P01DL17_A25CMEmpCod, P01DL17_A3699CRTrc1VlrF, P01DL17_n3699CRTrc1VlrF
					}
					, new Object[] {
					P01DL18_A25CMEmpCod, P01DL18_A26CMFilCod, P01DL18_A3513CRTrc1Dta, P01DL18_A3514CRTrc1Hor, P01DL18_A3719CRTrc2EntS, P01DL18_A3721CRTrc2PreT, P01DL18_A3723CRTrc2Qtd, P01DL18_A3736CRTrc2Item
					}
					, new Object[] {
					P01DL19_A25CMEmpCod, P01DL19_A26CMFilCod, P01DL19_A3513CRTrc1Dta, P01DL19_A3514CRTrc1Hor, P01DL19_A3720CRTrc2ProD, P01DL19_A3730CRTrc2FilS, P01DL19_A3735CRTrc2IDEP, P01DL19_A424CEProCod, P01DL19_n424CEProCod, P01DL19_A3724CRTrc2CusP,
					P01DL19_A6692CRTrc2TrcC, P01DL19_A6693CRTrc2TrcV, P01DL19_A3719CRTrc2EntS, P01DL19_A3721CRTrc2PreT, P01DL19_A3723CRTrc2Qtd, P01DL19_A3736CRTrc2Item
					}
					, new Object[] {
					P01DL20_A554CEProPre1T
					}
					, new Object[] {
					P01DL21_A2950CRMov4Ite, P01DL21_A424CEProCod, P01DL21_A2803CRMovSeq, P01DL21_A2802CRMovDta, P01DL21_A26CMFilCod, P01DL21_A25CMEmpCod, P01DL21_A3084CRMov4IDEP
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DL24_A3514CRTrc1Hor, P01DL24_A3513CRTrc1Dta, P01DL24_A26CMFilCod, P01DL24_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Errors raised by any cursor are routed to the handler, which executePrivate points
			// at S131.
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date is fixed once here and used as "today" for every due date, audit date
			// and CRMov3 update in this run.
			Gx_date = DateTimeUtil.Today( context);
			AV126Pgmname = "PCR21P";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV126Pgmname = "PCR21P";
			// Starts the run with no pending error, so the found test after the first cursor sees
			// only that cursor's error.
			context.Gx_err = 0;
		}

		private short AV45Ec ;
		private short AV46FilCod ;
		private short AV24V1 ;
		private short AV81CMPm1NroMic ;
		private short AV49CXCxaCheOu ;
		/// <summary>
		/// 1 once the header cursor returned a row or an error, else 0. Only the value 0 takes the
		/// not-found path.
		/// </summary>
		private short AV123GXLvl19 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV54CRMov2Sit ;
		private short A2777CRMov2CheO ;
		private short A2759CRMov2NroP ;
		private short A2838CRMov2AudQ ;
		private short A2988CRMov2NroM ;
		private short A3710CRTrc1CheO ;
		/// <summary>
		/// Saved company and branch keys, restored after cursors and inserts overwrite the A
		/// fields.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short A3730CRTrc2FilS ;
		private short A3735CRTrc2IDEP ;
		/// <summary>
		/// 1 if the CRMov4 line being checked already exists or its cursor failed, else 0. Only 0
		/// triggers the insert.
		/// </summary>
		private short AV138GXLvl368 ;
		private short A3084CRMov4IDEP ;
		private short A2918CRMov4CheO ;
		private short A2911CRMov4FilS ;
		private short GXt_int1 ;
		private int A3703CRTrc1MovS ;
		private int AV83CRTrc1MovSeq ;
		private int A3736CRTrc2Item ;
		private int A6686CRTrc1CRSe ;
		private int AV60CRCCrCod ;
		private int AV30CRMovSeq ;
		private int A2803CRMovSeq ;
		private int GX_I ;
		private int AV64CRMov4Ite ;
		private int A2950CRMov4Ite ;
		private int GX_INS166 ;
		private long AV37CRTrc1CliC ;
		private long A3704CRTrc1CliC ;
		private long A3718CRTrc1PrxS ;
		private long AV82CRTrc1PrxSeqVen ;
		private long AV67CRCCVCod ;
		private long A3011CRMov2SeqL ;
		/// <summary>
		/// Count of outgoing items left to price. It counts down in S111's second pass, and 0 marks
		/// the item that takes the remainder.
		/// </summary>
		private long AV75Total_Itens ;
		private long A424CEProCod ;
		private long W424CEProCod ;
		private decimal A3699CRTrc1VlrF ;
		private decimal AV38CRTrc1VlrF ;
		/// <summary>
		/// Final value truncated to two decimals. It is used only for the zero test that picks the
		/// "no difference" branch.
		/// </summary>
		private decimal AV120CRTrc1VlrFAux ;
		private decimal A3723CRTrc2Qtd ;
		private decimal AV65CRMov2VlrOrg ;
		private decimal AV86CRMov2VlrOrg_Aux ;
		private decimal AV56CRMov2VlrAberto ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2837CRMov2AudV ;
		private decimal AV69CRTrc2VlrTot ;
		private decimal A3721CRTrc2PreT ;
		private decimal A3726CRTrc2VlrT ;
		private decimal AV74CRTrc1VlrFin ;
		/// <summary>
		/// Sum of price times quantity already assigned to outgoing items in S111's second pass.
		/// </summary>
		private decimal AV76Total_Venda ;
		private decimal A3724CRTrc2CusP ;
		private decimal A6692CRTrc2TrcC ;
		private decimal A6693CRTrc2TrcV ;
		private decimal A554CEProPre1T ;
		private decimal AV71CRTrc2PreTab ;
		private decimal AV85CRTrc2VlrTot_Aux ;
		private decimal AV70Indice_Preco_Venda ;
		private decimal AV73Indice_Preco_Custo ;
		private decimal AV72CRTrc2CusPro ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2903CRMov4CusP ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2910CRMov4PreT ;
		private string AV35CMEmpNomFa ;
		private string AV48CRTrc1Hor ;
		/// <summary>
		/// Outcome flag "S" or "N". It is reused as the loop condition for the prompts and returned
		/// to the caller.
		/// </summary>
		private string AV20Ok ;
		private string AV68CRTrc1Opr ;
		private string AV87Troca_Direto_Produto ;
		private string AV33UsuNom ;
		private string scmdbuf ;
		private string A3514CRTrc1Hor ;
		private string A3719CRTrc2EntS ;
		private string Gx_msg ;
		private string AV126Pgmname ;
		private string AV84Debug ;
		/// <summary>
		/// Settlement option chosen by the operator or fixed to "CRE". It selects the posting
		/// branch and is stored on the header.
		/// </summary>
		private string AV55OpcPrm ;
		private string A1963CMFilComVd ;
		private string AV88CRMov2ComVda ;
		private string A3705CRTrc1CliD ;
		private string A3711CRTrc1Ven ;
		private string AV58CRMov2Obs1 ;
		private string AV59CRMov2Obs2 ;
		private string AV61CRMov2Flag ;
		private string AV63CRCliDes ;
		private string[] AV80Mensagens ;
		private string A6687CRTrc1Opr ;
		private string A6684CRMov2TrcO ;
		private string A3720CRTrc2ProD ;
		private string A2899CRMov4Pro_ ;
		private string A2913CRMov4TmpD ;
		private string Gx_emsg ;
		private DateTime A2930CRMov4TSt ;
		private DateTime AV47CRTrc1Dta ;
		private DateTime A3513CRTrc1Dta ;
		private DateTime A6685CRTrc1CRDt ;
		private DateTime AV57CRMov3DtaVcto ;
		private DateTime Gx_date ;
		private DateTime AV62CRMov3DtaPgto ;
		private DateTime AV29CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A2839CRMov2AudD ;
		private DateTime A2871CRMov3AudD ;
		private DateTime A2905CRMov4DtaT ;
		/// <summary>
		/// Checked after each subroutine call. When true, the procedure closes its cursors, runs
		/// cleanup and returns.
		/// </summary>
		private bool returnInSub ;
		private bool n3699CRTrc1VlrF ;
		private bool n424CEProCod ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared in/out array for every ClassLoader call. It is replaced before each call and read
		/// back only when its length matches.
		/// </summary>
		private object[] args ;
		private IDataStoreProvider pr_default ;
		private string[] P01DL3_A3514CRTrc1Hor ;
		private DateTime[] P01DL3_A3513CRTrc1Dta ;
		private short[] P01DL3_A26CMFilCod ;
		private short[] P01DL3_A25CMEmpCod ;
		private long[] P01DL3_A3704CRTrc1CliC ;
		private long[] P01DL3_A3718CRTrc1PrxS ;
		private int[] P01DL3_A3703CRTrc1MovS ;
		private decimal[] P01DL3_A3699CRTrc1VlrF ;
		private bool[] P01DL3_n3699CRTrc1VlrF ;
		private short[] P01DL4_A25CMEmpCod ;
		private short[] P01DL4_A26CMFilCod ;
		private DateTime[] P01DL4_A3513CRTrc1Dta ;
		private string[] P01DL4_A3514CRTrc1Hor ;
		private decimal[] P01DL4_A3723CRTrc2Qtd ;
		private string[] P01DL4_A3719CRTrc2EntS ;
		private int[] P01DL4_A3736CRTrc2Item ;
		private short[] P01DL6_A26CMFilCod ;
		private short[] P01DL6_A25CMEmpCod ;
		private string[] P01DL6_A1963CMFilComVd ;
		private string[] P01DL7_A3514CRTrc1Hor ;
		private DateTime[] P01DL7_A3513CRTrc1Dta ;
		private short[] P01DL7_A26CMFilCod ;
		private short[] P01DL7_A25CMEmpCod ;
		private string[] P01DL7_A3705CRTrc1CliD ;
		private string[] P01DL7_A3711CRTrc1Ven ;
		private DateTime[] P01DL7_A6685CRTrc1CRDt ;
		private int[] P01DL7_A6686CRTrc1CRSe ;
		private string[] P01DL9_A3514CRTrc1Hor ;
		private DateTime[] P01DL9_A3513CRTrc1Dta ;
		private short[] P01DL9_A26CMFilCod ;
		private short[] P01DL9_A25CMEmpCod ;
		private string[] P01DL9_A3705CRTrc1CliD ;
		private long[] P01DL9_A3704CRTrc1CliC ;
		private string[] P01DL9_A3711CRTrc1Ven ;
		private DateTime[] P01DL9_A6685CRTrc1CRDt ;
		private int[] P01DL9_A6686CRTrc1CRSe ;
		private string[] P01DL11_A3514CRTrc1Hor ;
		private DateTime[] P01DL11_A3513CRTrc1Dta ;
		private short[] P01DL11_A26CMFilCod ;
		private short[] P01DL11_A25CMEmpCod ;
		private string[] P01DL11_A6687CRTrc1Opr ;
		private int[] P01DL13_A2803CRMovSeq ;
		private DateTime[] P01DL13_A2802CRMovDta ;
		private short[] P01DL13_A26CMFilCod ;
		private short[] P01DL13_A25CMEmpCod ;
		private string[] P01DL13_A6684CRMov2TrcO ;
		private short[] P01DL13_A2777CRMov2CheO ;
		private DateTime[] P01DL13_A2839CRMov2AudD ;
		private short[] P01DL13_A2759CRMov2NroP ;
		private short[] P01DL13_A2838CRMov2AudQ ;
		private decimal[] P01DL13_A2734CRMov2VlrO ;
		private decimal[] P01DL13_A2837CRMov2AudV ;
		private short[] P01DL13_A2988CRMov2NroM ;
		private long[] P01DL13_A3011CRMov2SeqL ;
		private short[] P01DL17_A3710CRTrc1CheO ;
		private string[] P01DL17_A3514CRTrc1Hor ;
		private DateTime[] P01DL17_A3513CRTrc1Dta ;
		private short[] P01DL17_A26CMFilCod ;
		private short[] P01DL17_A25CMEmpCod ;
		private decimal[] P01DL17_A3699CRTrc1VlrF ;
		private bool[] P01DL17_n3699CRTrc1VlrF ;
		private short[] P01DL18_A25CMEmpCod ;
		private short[] P01DL18_A26CMFilCod ;
		private DateTime[] P01DL18_A3513CRTrc1Dta ;
		private string[] P01DL18_A3514CRTrc1Hor ;
		private string[] P01DL18_A3719CRTrc2EntS ;
		private decimal[] P01DL18_A3721CRTrc2PreT ;
		private decimal[] P01DL18_A3723CRTrc2Qtd ;
		private int[] P01DL18_A3736CRTrc2Item ;
		private short[] P01DL19_A25CMEmpCod ;
		private short[] P01DL19_A26CMFilCod ;
		private DateTime[] P01DL19_A3513CRTrc1Dta ;
		private string[] P01DL19_A3514CRTrc1Hor ;
		private string[] P01DL19_A3720CRTrc2ProD ;
		private short[] P01DL19_A3730CRTrc2FilS ;
		private short[] P01DL19_A3735CRTrc2IDEP ;
		private long[] P01DL19_A424CEProCod ;
		private bool[] P01DL19_n424CEProCod ;
		private decimal[] P01DL19_A3724CRTrc2CusP ;
		private decimal[] P01DL19_A6692CRTrc2TrcC ;
		private decimal[] P01DL19_A6693CRTrc2TrcV ;
		private string[] P01DL19_A3719CRTrc2EntS ;
		private decimal[] P01DL19_A3721CRTrc2PreT ;
		private decimal[] P01DL19_A3723CRTrc2Qtd ;
		private int[] P01DL19_A3736CRTrc2Item ;
		private decimal[] P01DL20_A554CEProPre1T ;
		private int[] P01DL21_A2950CRMov4Ite ;
		private long[] P01DL21_A424CEProCod ;
		private bool[] P01DL21_n424CEProCod ;
		private int[] P01DL21_A2803CRMovSeq ;
		private DateTime[] P01DL21_A2802CRMovDta ;
		private short[] P01DL21_A26CMFilCod ;
		private short[] P01DL21_A25CMEmpCod ;
		private short[] P01DL21_A3084CRMov4IDEP ;
		private string[] P01DL24_A3514CRTrc1Hor ;
		private DateTime[] P01DL24_A3513CRTrc1Dta ;
		private short[] P01DL24_A26CMFilCod ;
		private short[] P01DL24_A25CMEmpCod ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_CRTrc1Dta ;
		private string aP4_CRTrc1Hor ;
		private string aP5_Ok ;
		private string aP6_CRTrc1Opr ;
		private string aP7_Troca_Direto_Produto ;
		private short aP8_V1 ;
		private string aP9_UsuNom ;
	}

}
