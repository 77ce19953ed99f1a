/*
 * Issues payment slips for the installments of one receivable movement, identified by company,
 * branch, date and sequence. It first reads settings from helper procedures and counts matching
 * CCBco bank rows, and for branch setting 19 it also checks the client's address data. It then
 * picks the bank, optionally asks whether to include the first installment, and walks every CRMov3
 * installment, either numbering it from a counter or building a barcode and digitable line through
 * the pcr72* helpers. Each installment is written back to CRMov2/CRMov3, the counters are stored
 * and everything is committed once. All steps share state through instance fields, so initialize
 * must run before executePrivate, and S111 must fill the bank slip fields before the barcode
 * branches read them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Generated GeneXus procedure whose whole run happens in executePrivate; the public execute
	/// variants only move parameters in and out of fields around that call.
	/// </summary>
	public class pcr72:GXWinProcedure
	{
		/// <summary>
		/// Tells the procedure base class which output kind to use; the constant comes from
		/// GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// Standalone entry point: builds its own context, loads the data stores and sets IsMain,
		/// so cleanup will close the connections it opened.
		/// </summary>
		public pcr72( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
        {
           IsMain = true ;
           context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
           DataStoreUtil.LoadDataStores(context) ;
           context.SetDefaultTheme("GeneXusXEv2") ;
           this.dsFendaRa = context.GetDataStore("FendaRa");
           this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same standalone setup as the handle constructor, with no handle; executeSubmit uses it
		/// to build a separate worker instance.
		/// </summary>
		public pcr72()
		{
			 context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
             DataStoreUtil.LoadDataStores(context) ;
             this.dsFendaRa = context.GetDataStore("FendaRa");
             this.dsDefault = context.GetDataStore("Default");
             IsMain = true ;
             context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Reuses a caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr72( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
             this.context = context;
             IsMain = false ;
             this.dsFendaRa = context.GetDataStore("FendaRa");
             this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the previous constructor but also passes the window handle and model context to the
		/// base class.
		/// </summary>
		public pcr72( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
        {
           this.context = context;
           IsMain = false ;
           this.dsFendaRa = context.GetDataStore("FendaRa");
           this.dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry: copies every ref argument into its field, runs the procedure and
		/// copies the fields back, so callers can see values that the helper procedures changed
		/// (for example a branch code returned by telmevo02e or wcr52b).
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref String aP4_CMEmpNomFan ,
                             ref short aP5_CCBcoCod_PRM ,
                             ref string aP6_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV32CRMovDta = aP2_CRMovDta;
			AV33CRMovSeq = aP3_CRMovSeq;
			AV50CMEmpNomFan = aP4_CMEmpNomFan;
			AV54CCBcoCod_PRM = aP5_CCBcoCod_PRM;
			AV49UsuNom = aP6_UsuNom;
			// initialize allocates the arrays, cursor buffers and pr_default that executePrivate
			// uses; without it the first cursor call would hit null references.
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=AV32CRMovDta;
			aP3_CRMovSeq=AV33CRMovSeq;
			aP4_CMEmpNomFan=AV50CMEmpNomFan;
			aP5_CCBcoCod_PRM=AV54CCBcoCod_PRM;
			aP6_UsuNom=AV49UsuNom;
		}
		/// <summary>
		/// Same flow as execute but with six parameters; the user name comes from the aP6_UsuNom
		/// field instead of an argument, and the final AV49UsuNom is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRMovDta ,
                                  ref int aP3_CRMovSeq ,
                                  ref String aP4_CMEmpNomFan ,
                                  ref short aP5_CCBcoCod_PRM )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV32CRMovDta = aP2_CRMovDta;
			AV33CRMovSeq = aP3_CRMovSeq;
			AV50CMEmpNomFan = aP4_CMEmpNomFan;
			AV54CCBcoCod_PRM = aP5_CCBcoCod_PRM;
			AV49UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=AV32CRMovDta;
			aP3_CRMovSeq=AV33CRMovSeq;
			aP4_CMEmpNomFan=AV50CMEmpNomFan;
			aP5_CCBcoCod_PRM=AV54CCBcoCod_PRM;
			aP6_UsuNom=AV49UsuNom;
			return AV49UsuNom ;
		}
		/// <summary>
		/// Asynchronous entry: fills a new instance, initializes it and queues its run on the
		/// thread pool, then returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CRMovDta ,
                                   ref int aP3_CRMovSeq ,
                                   ref String aP4_CMEmpNomFan ,
                                   ref short aP5_CCBcoCod_PRM ,
                                   ref string aP6_UsuNom )
		{
			pcr72 objpcr72;
			objpcr72 = new pcr72();
			objpcr72.A25CMEmpCod = aP0_CMEmpCod;
			objpcr72.A26CMFilCod = aP1_CMFilCod;
			objpcr72.AV32CRMovDta = aP2_CRMovDta;
			objpcr72.AV33CRMovSeq = aP3_CRMovSeq;
			objpcr72.AV50CMEmpNomFan = aP4_CMEmpNomFan;
			objpcr72.AV54CCBcoCod_PRM = aP5_CCBcoCod_PRM;
			objpcr72.AV49UsuNom = aP6_UsuNom;
			// The worker instance starts from this caller's context settings, while keeping its
			// own context object.
			objpcr72.context.SetSubmitInitialConfig(context);
			objpcr72.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the instance passed as state is what executePrivateCatch runs.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr72);
			// These write-backs read this instance's fields, not the worker's, so the caller gets
			// its own inputs back and not the results of the queued run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.AV32CRMovDta;
			aP3_CRMovSeq=this.AV33CRMovSeq;
			aP4_CMEmpNomFan=this.AV50CMEmpNomFan;
			aP5_CCBcoCod_PRM=this.AV54CCBcoCod_PRM;
			aP6_UsuNom=this.AV49UsuNom;
		}
		/// <summary>
		/// Thread-pool callback: runs the queued instance and, on an exception, logs it to the
		/// event log under "SIL3000" before rethrowing.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr72)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main run. It has four exits: no bank row, failed client validation, no bank chosen, or
		/// S111 finding no slip settings. Each of these calls cleanup and returns before anything
		/// is committed by this method. Otherwise it processes every installment and commits at the
		/// end.
		/// </summary>
		void executePrivate( )
		{
			// From here on, any data store error goes to S121, which logs it and clears Gx_msg.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121));
			// ClassLoader.Execute finds the class by assembly and type name and works on the args
			// array in place; the values are copied back only when the array still has the
			// expected length. Here evlavo48c fills AV74CMFilCli.
			args= new Object[]{(short)(A25CMEmpCod),(short)(A26CMFilCod),(short)(AV74CMFilCli),(string)""};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, jContext},"execute", args);
			if ((args != null)&&(args.Length == 4))
			{
				A25CMEmpCod = (short)System.Convert.ChangeType(args[0],typeof(System.Int16));
				A26CMFilCod = (short)System.Convert.ChangeType(args[1],typeof(System.Int16));
				AV74CMFilCli = (short)System.Convert.ChangeType(args[2],typeof(System.Int16));
			}
			// Element 50 of the settings vector is marked "XX" before evlavo07e fills the vector
			// for the "BOLETO" key.
			AV72Vetor[50-1] = "XX";
			args= new Object[]{(short)(A25CMEmpCod),(short)(A26CMFilCod),(string)("BOLETO"),AV72Vetor};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext},"execute", args);
			if ((args != null)&&(args.Length == 4))
			{
				A25CMEmpCod = (short)System.Convert.ChangeType(args[0],typeof(System.Int16));
				A26CMFilCod = (short)System.Convert.ChangeType(args[1],typeof(System.Int16));
				AV72Vetor = (string[])(args[3]);
			}
			// The trimmed 11th element becomes the first-installment flag; "S" enables the prompt
			// further down, and "N" makes the loop skip installment 1.
			AV73PerImpBolPriPar = StringUtil.Trim( AV72Vetor[11-1]);
			// AV53Qtd counts the bank rows found. Zero stops the run, one uses that bank directly,
			// and more than one needs a bank choice.
			AV53Qtd = 0;
			// Hands the dynamic cursor 0 the values its conditions depend on, including the
			// optional bank parameter, before the cursor is executed.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV54CCBcoCod_PRM ,
			                                     A340CCBcoCod ,
			                                     A339CCBCoBEB ,
			                                     A25CMEmpCod ,
			                                     A26CMFilCod } ,
			                                     new int[]{
			                                     2, 2, 7, 2, 2
			                                     }
			});
			/* Using cursor P00TT2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			// Each row found overwrites the bank fields, so after two rows AV53Qtd is 2 and
			// AV40CCBcoCod, AV52CMFilModBolBco and AV51CMFilPrxCodBolBco hold the second row's
			// values.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV54CCBcoCod_PRM});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A340CCBcoCod = P00TT2_A340CCBcoCod[0];
				A339CCBCoBEB = P00TT2_A339CCBCoBEB[0];
				A9943CCBcoCNPJ = P00TT2_A9943CCBcoCNPJ[0];
				A1834CMFilCgc = P00TT2_A1834CMFilCgc[0];
				A1976CMFilModBo = P00TT2_A1976CMFilModBo[0];
				A342CCBCoBNr = P00TT2_A342CCBCoBNr[0];
				A1834CMFilCgc = P00TT2_A1834CMFilCgc[0];
				A1976CMFilModBo = P00TT2_A1976CMFilModBo[0];
				// Picks the bank's own CNPJ when it is non-blank after RTrim, and otherwise the
				// branch's CGC. evlavo46g turns the chosen value into AV78CCSeBCNPJ, which is
				// later used as a CCSeB key.
				if ( ! ( StringUtil.RTrim( A9943CCBcoCNPJ) == "" ) )
				{
					GXt_char1 = AV78CCSeBCNPJ;
					args= new Object[]{A9943CCBcoCNPJ,(string)GXt_char1};
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext},"execute", args);
					if ((args != null)&&(args.Length == 2))
					{
						A9943CCBcoCNPJ = (string)(args[0]);
						GXt_char1 = (string)(args[1]);
					}
					AV78CCSeBCNPJ = GXt_char1;
				}
				else
				{
					GXt_char1 = AV78CCSeBCNPJ;
					args= new Object[]{A1834CMFilCgc,(string)GXt_char1};
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext},"execute", args);
					if ((args != null)&&(args.Length == 2))
					{
						A1834CMFilCgc = (string)(args[0]);
						GXt_char1 = (string)(args[1]);
					}
					AV78CCSeBCNPJ = GXt_char1;
				}
				AV52CMFilModBolBco = A1976CMFilModBo;
				AV40CCBcoCod = A340CCBcoCod;
				AV51CMFilPrxCodBolBco = A342CCBCoBNr;
				AV53Qtd = (short)(AV53Qtd+1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// AV75Erro starts at "N" and becomes "S" on the first client-data check that fails.
			AV75Erro = "N";
			// The CCSeB counter and the client checks apply only when the branch setting is 19.
			if ( AV74CMFilCli == 19 )
			{
				/* Using cursor P00TT3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CCSeB";
				// Only the first CCSeB row for company, bank and CNPJ is read; its number replaces
				// the next slip number taken from CCBco.
				pr_default.execute(1, new Object[] {A25CMEmpCod, AV40CCBcoCod, AV78CCSeBCNPJ});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A9893CCSeBCNPJ = P00TT3_A9893CCSeBCNPJ[0];
					A340CCBcoCod = P00TT3_A340CCBcoCod[0];
					A9894CCSeBNroBo = P00TT3_A9894CCSeBNroBo[0];
					AV51CMFilPrxCodBolBco = A9894CCSeBNroBo;
					break;
				}
				pr_default.close(1);
				/* Using cursor P00TT4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Reads only the first CRMov2 row of the movement, to get the client code for the
				// lookup below.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV32CRMovDta, AV33CRMovSeq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2747CRMov2CodC = P00TT4_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00TT4_n2747CRMov2CodC[0];
					A502CRCliDes = P00TT4_A502CRCliDes[0];
					n502CRCliDes = P00TT4_n502CRCliDes[0];
					A3184CRCliLog = P00TT4_A3184CRCliLog[0];
					n3184CRCliLog = P00TT4_n3184CRCliLog[0];
					A1785CMCEPCod = P00TT4_A1785CMCEPCod[0];
					n1785CMCEPCod = P00TT4_n1785CMCEPCod[0];
					A3182CRCliEnd = P00TT4_A3182CRCliEnd[0];
					n3182CRCliEnd = P00TT4_n3182CRCliEnd[0];
					A3228CRCliNroCa = P00TT4_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00TT4_n3228CRCliNroCa[0];
					A3183CRCliBai = P00TT4_A3183CRCliBai[0];
					n3183CRCliBai = P00TT4_n3183CRCliBai[0];
					A3196CRCliCPF = P00TT4_A3196CRCliCPF[0];
					n3196CRCliCPF = P00TT4_n3196CRCliCPF[0];
					A2803CRMovSeq = P00TT4_A2803CRMovSeq[0];
					A2802CRMovDta = P00TT4_A2802CRMovDta[0];
					A1420CRMov2DesC = P00TT4_A1420CRMov2DesC[0];
					A502CRCliDes = P00TT4_A502CRCliDes[0];
					n502CRCliDes = P00TT4_n502CRCliDes[0];
					A3184CRCliLog = P00TT4_A3184CRCliLog[0];
					n3184CRCliLog = P00TT4_n3184CRCliLog[0];
					A1785CMCEPCod = P00TT4_A1785CMCEPCod[0];
					n1785CMCEPCod = P00TT4_n1785CMCEPCod[0];
					A3182CRCliEnd = P00TT4_A3182CRCliEnd[0];
					n3182CRCliEnd = P00TT4_n3182CRCliEnd[0];
					A3228CRCliNroCa = P00TT4_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00TT4_n3228CRCliNroCa[0];
					A3183CRCliBai = P00TT4_A3183CRCliBai[0];
					n3183CRCliBai = P00TT4_n3183CRCliBai[0];
					A3196CRCliCPF = P00TT4_A3196CRCliCPF[0];
					n3196CRCliCPF = P00TT4_n3196CRCliCPF[0];
					/* Using cursor P00TT5 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					// The client lookup passes the null flag with the code, so a movement without
					// a client code gives the cursor that flag to work with.
					pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A511CRCliCod = P00TT5_A511CRCliCod[0];
						Gx_msg = "";
						// The checks run in a fixed order, and each later check runs only while
						// AV75Erro is still "N". Gx_msg therefore holds only the first failure:
						// with CEP 0 and an empty address, only the CEP message is kept.
						if ( StringUtil.StrCmp(AV75Erro, "N") == 0 )
						{
							// The CEP check fails when the code is 0 or the street (CRCliLog) text
							// is empty.
							if ( (A1785CMCEPCod==0) || ( StringUtil.StrCmp(A3184CRCliLog, "") == 0 ) )
							{
								Gx_msg = "NÃO INFORMADO O CEP DO CLIENTE !!!";
								AV75Erro = "S";
							}
							if ( StringUtil.StrCmp(AV75Erro, "N") == 0 )
							{
								if ( StringUtil.StrCmp(A3182CRCliEnd, "") == 0 )
								{
									Gx_msg = "NÃO INFORMADO O ENDEREÇO DO CLIENTE !!!";
									AV75Erro = "S";
								}
							}
							if ( StringUtil.StrCmp(AV75Erro, "N") == 0 )
							{
								if ( StringUtil.StrCmp(A3228CRCliNroCa, "") == 0 )
								{
									Gx_msg = "NÃO INFORMADO O NÚMERO DA CASA DO CLIENTE !!!";
									AV75Erro = "S";
								}
							}
							if ( StringUtil.StrCmp(AV75Erro, "N") == 0 )
							{
								if ( StringUtil.StrCmp(A3183CRCliBai, "") == 0 )
								{
									Gx_msg = "NÃO INFORMADO O BAIRRO DO CLIENTE !!!";
									AV75Erro = "S";
								}
							}
							if ( StringUtil.StrCmp(AV75Erro, "N") == 0 )
							{
								if ( StringUtil.StrCmp(A3196CRCliCPF, "") == 0 )
								{
									Gx_msg = "NÃO INFORMADO O CPF DO CLIENTE !!!";
									AV75Erro = "S";
								}
							}
						}
						// Only the first client row is checked; the outer break likewise stops
						// after the first CRMov2 row.
						break;
					}
					pr_default.close(3);
					break;
				}
				pr_default.close(2);
			}
			// Bank count is checked before the validation result, so with no bank row the user
			// sees the bank message even if client data also failed.
			if ( AV53Qtd == 0 )
			{
				// wcm08h1 shows code 99, three text lines and the program name; only args[7] is
				// read back.
				args= new Object[]{(short)(99),(string)"NÃO FOI INFORMADO NO CADASTRO DE BANCOS",(string)"QUAL DELES QUE VAI EMITIR BOLETOS !!!",(string)"(NÃO GERADO BOLETOS)",(string)"",(string)"",(string)"",(string)AV87Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute", args);
				if ((args != null)&&(args.Length == 8))
				{
					AV87Pgmname = (string)(args[7]);
				}
				// cleanup closes the connections when IsMain and calls exitApplication; the return
				// then stops executePrivate.
				this.cleanup();
				if (true) return;
			}
			else if ( StringUtil.StrCmp(AV75Erro, "S") == 0 )
			{
				// The second text line is Gx_msg, the first failed client check.
				args= new Object[]{(short)(99),(string)"NÃO FOI POSSÍVEL REALIZAR EMISSÃO DO BOLETO",Gx_msg,(string)"",(string)"",(string)"",(string)"",(string)AV87Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute", args);
				if ((args != null)&&(args.Length == 8))
				{
					Gx_msg = (string)(args[2]);
					AV87Pgmname = (string)(args[7]);
				}
				this.cleanup();
				if (true) return;
			}
			else
			{
				// With a single bank row its values are already loaded; with several, the bank
				// comes from the movement or from the user.
				if ( AV53Qtd > 1 )
				{
					/* Using cursor P00TT6 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Takes the bank code stored on the first CRMov2 row of the movement.
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, AV32CRMovDta, AV33CRMovSeq});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A2803CRMovSeq = P00TT6_A2803CRMovSeq[0];
						A2802CRMovDta = P00TT6_A2802CRMovDta[0];
						A1420CRMov2DesC = P00TT6_A1420CRMov2DesC[0];
						A2800CRMov2BcoC = P00TT6_A2800CRMov2BcoC[0];
						AV40CCBcoCod = A2800CRMov2BcoC;
						break;
					}
					pr_default.close(4);
					// When the movement has no bank (zero or less), telmevo02e is called with
					// company, branch (twice), company name, bank code and "PCR72", and its
					// args[4] becomes the chosen bank.
					if ( ! ( AV40CCBcoCod > 0 ) )
					{
						args= new Object[]{(short)(A25CMEmpCod),(short)(A26CMFilCod),(short)(A26CMFilCod),(string)AV50CMEmpNomFan,(short)(AV40CCBcoCod),(string)"PCR72"};
						ClassLoader.Execute("fldcc","GeneXus.Programs.telmevo02e", new Object[] {context, remoteHandle, jContext},"execute", args);
						if ((args != null)&&(args.Length == 6))
						{
							A25CMEmpCod = (short)System.Convert.ChangeType(args[0],typeof(System.Int16));
							A26CMFilCod = (short)System.Convert.ChangeType(args[1],typeof(System.Int16));
							A26CMFilCod = (short)System.Convert.ChangeType(args[2],typeof(System.Int16));
							AV50CMEmpNomFan = (string)(args[3]);
							AV40CCBcoCod = (short)System.Convert.ChangeType(args[4],typeof(System.Int16));
						}
					}
					// A bank that is still 0 after the choice ends the run with a message and
					// nothing processed.
					if ( AV40CCBcoCod == 0 )
					{
						args= new Object[]{(short)(99),(string)"NÃO FOI SELECIONADO O  BANCO",(string)"",(string)"(NÃO GERADO BOLETOS)",(string)"",(string)"",(string)"",(string)AV87Pgmname};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute", args);
						if ((args != null)&&(args.Length == 8))
						{
							AV87Pgmname = (string)(args[7]);
						}
						this.cleanup();
						if (true) return;
					}
					/* Using cursor P00TT7 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CCBco";
					// Re-reads the chosen bank's CCBco row, first row only, so the model, CNPJ and
					// next number match the chosen bank rather than the last row counted earlier.
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, AV40CCBcoCod});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A340CCBcoCod = P00TT7_A340CCBcoCod[0];
						A339CCBCoBEB = P00TT7_A339CCBCoBEB[0];
						A9943CCBcoCNPJ = P00TT7_A9943CCBcoCNPJ[0];
						A1834CMFilCgc = P00TT7_A1834CMFilCgc[0];
						A1976CMFilModBo = P00TT7_A1976CMFilModBo[0];
						A342CCBCoBNr = P00TT7_A342CCBCoBNr[0];
						A1834CMFilCgc = P00TT7_A1834CMFilCgc[0];
						A1976CMFilModBo = P00TT7_A1976CMFilModBo[0];
						if ( ! ( StringUtil.RTrim( A9943CCBcoCNPJ) == "" ) )
						{
							GXt_char1 = AV78CCSeBCNPJ;
							args= new Object[]{A9943CCBcoCNPJ,(string)GXt_char1};
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext},"execute", args);
							if ((args != null)&&(args.Length == 2))
							{
								A9943CCBcoCNPJ = (string)(args[0]);
								GXt_char1 = (string)(args[1]);
							}
							AV78CCSeBCNPJ = GXt_char1;
						}
						else
						{
							GXt_char1 = AV78CCSeBCNPJ;
							args= new Object[]{A1834CMFilCgc,(string)GXt_char1};
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext},"execute", args);
							if ((args != null)&&(args.Length == 2))
							{
								A1834CMFilCgc = (string)(args[0]);
								GXt_char1 = (string)(args[1]);
							}
							AV78CCSeBCNPJ = GXt_char1;
						}
						AV52CMFilModBolBco = A1976CMFilModBo;
						AV40CCBcoCod = A340CCBcoCod;
						AV51CMFilPrxCodBolBco = A342CCBCoBNr;
						break;
					}
					pr_default.close(5);
					// Repeats the CCSeB counter override for the chosen bank, as for a single
					// bank.
					if ( AV74CMFilCli == 19 )
					{
						/* Using cursor P00TT8 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CCSeB";
						pr_default.execute(6, new Object[] {A25CMEmpCod, AV40CCBcoCod, AV78CCSeBCNPJ});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A9893CCSeBCNPJ = P00TT8_A9893CCSeBCNPJ[0];
							A340CCBcoCod = P00TT8_A340CCBcoCod[0];
							A9894CCSeBNroBo = P00TT8_A9894CCSeBNroBo[0];
							AV51CMFilPrxCodBolBco = A9894CCSeBNroBo;
							break;
						}
						pr_default.close(6);
					}
				}
				// The question is asked only when the flag is "S" and cursor 7 returns a row for
				// this movement.
				if ( StringUtil.StrCmp(AV73PerImpBolPriPar, "S") == 0 )
				{
					AV76Parcela1Aberta = "N";
					/* Using cursor P00TT9 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, AV32CRMovDta, AV33CRMovSeq});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A2877CRMov3Par = P00TT9_A2877CRMov3Par[0];
						A2847CRMov3Flag = P00TT9_A2847CRMov3Flag[0];
						A2803CRMovSeq = P00TT9_A2803CRMovSeq[0];
						A2802CRMovDta = P00TT9_A2802CRMovDta[0];
						AV76Parcela1Aberta = "S";
						break;
					}
					pr_default.close(7);
					if ( StringUtil.StrCmp(AV76Parcela1Aberta, "S") == 0 )
					{
						// Clears all 20 message slots. Slots 1, 2 and 4 hold the text, and slots
						// 17 and 20 start at "S" and "N".
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV71Mensagens[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV71Mensagens[1-1] = "* A T E N Ç Ã O *";
						AV71Mensagens[2-1] = "IMPRIMIR BOLETO DA PRIMEIRA PARCELA DA VENDA ?";
						AV71Mensagens[3-1] = "";
						AV71Mensagens[4-1] = "[SIM] - IMPRIMIR      [NÃO] - NÃO IMPRIMIR";
						AV71Mensagens[17-1] = "S";
						AV71Mensagens[18-1] = "";
						AV71Mensagens[19-1] = "";
						AV71Mensagens[20-1] = "N";
						args= new Object[]{(Object)(AV71Mensagens)};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext},"execute", args);
						if ((args != null)&&(args.Length == 1))
						{
							AV71Mensagens = (string[])(args[0]);
						}
						// After wcm08h2 returns, anything but "S" in slot 20 (trimmed) turns the
						// flag to "N", so the loop below skips installment 1.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV71Mensagens[20-1]), "S") != 0 )
						{
							AV73PerImpBolPriPar = "N";
						}
					}
				}
				// Resets the four 99999-entry tables that, for model 12, pass the numbered
				// installments to pcr08gl8; AV59SeqPar counts how many are filled.
				GX_I = 1;
				while ( GX_I <= 99999 )
				{
					AV77TabFilC[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 99999 )
				{
					AV56TabData[GX_I-1] = DateTime.MinValue;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 99999 )
				{
					AV58TabSeq[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 99999 )
				{
					AV57TabPar[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				AV59SeqPar = 0;
				/* Using cursor P00TT10 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				// Main loop over the movement's CRMov3 installments; every row ends with the two
				// updates below unless the AV48CCBcoBolCBX == 1 branch breaks out first.
				pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, AV32CRMovDta, AV33CRMovSeq});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A2847CRMov3Flag = P00TT10_A2847CRMov3Flag[0];
					A2803CRMovSeq = P00TT10_A2803CRMovSeq[0];
					A2802CRMovDta = P00TT10_A2802CRMovDta[0];
					A2877CRMov3Par = P00TT10_A2877CRMov3Par[0];
					A2844CRMov3DtaV = P00TT10_A2844CRMov3DtaV[0];
					A2746CRMov2Sit = P00TT10_A2746CRMov2Sit[0];
					A3099CRMov3BcoC = P00TT10_A3099CRMov3BcoC[0];
					A2807CRMov3CodB = P00TT10_A2807CRMov3CodB[0];
					A7939CRMov3CB3D = P00TT10_A7939CRMov3CB3D[0];
					A8029CRMov2CB3D = P00TT10_A8029CRMov2CB3D[0];
					A2842CRMov3VlrO = P00TT10_A2842CRMov3VlrO[0];
					A2841CRMov3CodC = P00TT10_A2841CRMov3CodC[0];
					A2746CRMov2Sit = P00TT10_A2746CRMov2Sit[0];
					A8029CRMov2CB3D = P00TT10_A8029CRMov2CB3D[0];
					// A skipped installment 1 still reaches the common updates, which write back
					// the values just read from the cursor.
					if ( ( A2877CRMov3Par == 1 ) && ( StringUtil.StrCmp(AV73PerImpBolPriPar, "N") == 0 ) )
					{
					}
					else
					{
						// Installments due on the movement date itself are left as read.
						if ( A2844CRMov3DtaV != A2802CRMovDta )
						{
							// For models other than 0, 12 and 13, S111 loads the bank slip
							// settings and advances the CCBco counter. If it finds no row, the
							// cursor is closed and the run ends before the commit.
							if ( ( AV52CMFilModBolBco != 0 ) && ( AV52CMFilModBolBco != 12 ) && ( AV52CMFilModBolBco != 13 ) )
							{
								/* Execute user subroutine: S111 */
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(8);
									this.cleanup();
									if (true) return;
								}
							}
							// AV25CCBcoBCl is set only in S111; it is parsed here as a number with
							// "." as the decimal separator.
							AV45CodigoCedente = (int)(NumberUtil.Val( AV25CCBcoBCl, "."));
							// Due factor: the day difference between the due date and the fixed
							// base date in the literal, parsed with format 4. It overrides the
							// value S111 loaded, so a due date 1000 days after the base gives
							// 1000.
							AV17CCBCoBFV = (short)(DateTimeUtil.DDiff(A2844CRMov3DtaV,context.localUtil.CToD( "07/10/1997", 4)));
							// Each processed installment moves its movement to situation 6,
							// written by the CRMov2 update at the end of the row.
							A2746CRMov2Sit = 6;
							// An installment with no bank takes the chosen bank.
							if ( A3099CRMov3BcoC == 0 )
							{
								A3099CRMov3BcoC = AV40CCBcoCod;
							}
							if ( AV52CMFilModBolBco != 0 )
							{
								// Models 12 and 13 only number installments that have no slip
								// number yet. Starting from counter 500, two such installments get
								// 500 and 501, and the counter ends at 502; numbered installments
								// keep theirs and do not advance it.
								if ( ( AV52CMFilModBolBco == 12 ) || ( AV52CMFilModBolBco == 13 ) )
								{
									if ( A2807CRMov3CodB == 0 )
									{
										A2807CRMov3CodB = AV51CMFilPrxCodBolBco;
										AV51CMFilPrxCodBolBco = (long)(AV51CMFilPrxCodBolBco+1);
										A7939CRMov3CB3D = DateTimeUtil.Today( context);
										A8029CRMov2CB3D = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) );
									}
									// Model 12 appends company branch, date, sequence and
									// installment to the tables at position AV59SeqPar, starting
									// at index 0.
									if ( AV52CMFilModBolBco == 12 )
									{
										AV59SeqPar = (long)(AV59SeqPar+1);
										AV77TabFilC[(int)(AV59SeqPar)-1] = A26CMFilCod;
										AV56TabData[(int)(AV59SeqPar)-1] = A2802CRMovDta;
										AV58TabSeq[(int)(AV59SeqPar)-1] = A2803CRMovSeq;
										AV57TabPar[(int)(AV59SeqPar)-1] = A2877CRMov3Par;
									}
								}
								else if ( AV48CCBcoBolCBX == 1 )
								{
									/* Using cursor P00TT11 */
									context.Gx_ope = "Update";
									context.Gx_etb = "CRMov2";
									// With AV48CCBcoBolCBX equal to 1, the row is written at once
									// and the break leaves the loop. Later installments are not
									// read, and the common updates do not run for this row.
									pr_default.execute(9, new Object[] {A2746CRMov2Sit, A8029CRMov2CB3D, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									pr_default.close(9);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
									/* Using cursor P00TT12 */
									context.Gx_ope = "Update";
									context.Gx_etb = "CRMov3";
									pr_default.execute(10, new Object[] {A3099CRMov3BcoC, A2807CRMov3CodB, A7939CRMov3CB3D, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
									pr_default.close(10);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
									break;
								}
								else if ( AV19CCBCoBIB == 1 )
								{
									// Bank identification 1: pcr72a4 derives AV10DV and AV27Numero
									// from the settings, the code and the counter value from S111.
									// pcr72b1 then builds the barcode, and pcr72b2 builds the
									// digitable line from the barcode and the value.
									GXt_int2 = AV45CodigoCedente;
									GXt_int3 = (int)(AV26CCBCoBNr);
									new pcr72a4(context, remoteHandle, jContext ).execute( ref  AV15CCBCoBNC, ref  GXt_int2, ref  GXt_int3, ref  AV10DV, ref  AV27Numero) ;
									AV45CodigoCedente = System.Convert.ToInt32(GXt_int2);
									AV26CCBCoBNr = GXt_int3;
									// The value goes in cents, truncated by the cast: 123.45
									// becomes 12345.
									AV11Valor = (long)(A2842CRMov3VlrO*100);
									AV44Agencia = AV47CCBCoBAg;
									AV46NossoNumero = AV27Numero;
									new pcr72b1(context, remoteHandle, jContext ).execute( ref  AV19CCBCoBIB, ref  AV18CCBcoBMo, ref  AV17CCBCoBFV, ref  AV11Valor, ref  AV16CCBcoBCr, ref  AV15CCBCoBNC, ref  AV14CCBCoBMd, ref  AV45CodigoCedente, ref  AV46NossoNumero, ref  AV44Agencia, ref  AV42CodigoBarra) ;
									new pcr72b2(context, remoteHandle, jContext ).execute( ref  AV42CodigoBarra, ref  AV11Valor, ref  AV43LinhaDigitavel) ;
								}
								else if ( AV19CCBCoBIB == 756 )
								{
									// Bank identification 756 uses the same pcr72a4 step, then
									// pcr72a3 for the barcode and pcr72a2 for the digitable line,
									// both also given the installment number.
									GXt_int2 = AV45CodigoCedente;
									GXt_int3 = (int)(AV26CCBCoBNr);
									new pcr72a4(context, remoteHandle, jContext ).execute( ref  AV15CCBCoBNC, ref  GXt_int2, ref  GXt_int3, ref  AV10DV, ref  AV27Numero) ;
									AV45CodigoCedente = System.Convert.ToInt32(GXt_int2);
									AV26CCBCoBNr = GXt_int3;
									AV11Valor = (long)(A2842CRMov3VlrO*100);
									new pcr72a3(context, remoteHandle, jContext ).execute( ref  AV19CCBCoBIB, ref  AV18CCBcoBMo, ref  AV17CCBCoBFV, ref  AV11Valor, ref  AV16CCBcoBCr, ref  AV15CCBCoBNC, ref  AV14CCBCoBMd, ref  AV45CodigoCedente, ref  AV27Numero, ref  A2877CRMov3Par, ref  AV42CodigoBarra) ;
									new pcr72a2(context, remoteHandle, jContext ).execute( ref  AV19CCBCoBIB, ref  AV18CCBcoBMo, ref  AV17CCBCoBFV, ref  AV11Valor, ref  AV16CCBcoBCr, ref  AV15CCBCoBNC, ref  AV14CCBCoBMd, ref  AV45CodigoCedente, ref  AV27Numero, ref  A2877CRMov3Par, ref  AV42CodigoBarra, ref  AV43LinhaDigitavel) ;
								}
								else
								{
									// Identification 999 is passed over silently; any other value
									// shows the error text, and the loop still goes on to the
									// updates.
									if ( AV19CCBCoBIB != 999 )
									{
										com.genexus.GXutil.msg( this, "* E R R O * Não Foi Informado a Identificação do Banco !!!  (PCR72)");
									}
								}
								// Reached only for models other than 0, 12 and 13. pcr72a5 gets
								// the slip data and the eight observation lines, and returns
								// AV27Numero (passed in two positions), which becomes the
								// installment's slip number with the chosen bank.
								if ( ( AV19CCBCoBIB != 999 ) && ( AV48CCBcoBolCBX <= 0 ) && ( AV52CMFilModBolBco != 12 ) && ( AV52CMFilModBolBco != 13 ) )
								{
									new pcr72a5(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2841CRMov3CodC, ref  AV34VCCBCoOb, ref  AV30CCBCoBAC, ref  AV31CCBCoBAce, ref  AV29CCBCOBED, ref  AV18CCBcoBMo, ref  AV35CCBCoBLP, ref  AV36CCBCoBCE, ref  AV37CCBCoBNB, ref  AV38CCBCoBCB, ref  AV39CCBCoBDC, ref  A2877CRMov3Par, ref  A2844CRMov3DtaV, ref  A2842CRMov3VlrO, ref  AV43LinhaDigitavel, ref  AV27Numero, ref  AV42CodigoBarra, ref  AV27Numero) ;
									A2807CRMov3CodB = AV27Numero;
									A3099CRMov3BcoC = AV40CCBcoCod;
								}
							}
						}
					}
					/* Using cursor P00TT13 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					// Common per-row write: CRMov2 gets situation and date, and CRMov3 gets bank,
					// slip number and date. SetUpdated marks each table as changed for the smart
					// cache.
					pr_default.execute(11, new Object[] {A2746CRMov2Sit, A8029CRMov2CB3D, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(11);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
					/* Using cursor P00TT14 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					pr_default.execute(12, new Object[] {A3099CRMov3BcoC, A2807CRMov3CodB, A7939CRMov3CB3D, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
					// Moves to the next installment; the loop ends when cursor 8 reports status
					// 101.
					pr_default.readNext(8);
				}
				pr_default.close(8);
				// For setting 19, the final counter is stored on both the CCBco row and the CCSeB
				// row keyed by the CNPJ.
				if ( AV74CMFilCli == 19 )
				{
					/* Using cursor P00TT15 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CCBco";
					pr_default.execute(13, new Object[] {AV51CMFilPrxCodBolBco, A25CMEmpCod, A26CMFilCod, AV40CCBcoCod});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("CCBco");
					dsDefault.SmartCacheProvider.SetUpdated("CCBco");
					/* Using cursor P00TT16 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CCSeB";
					pr_default.execute(14, new Object[] {AV51CMFilPrxCodBolBco, A25CMEmpCod, AV40CCBcoCod, AV78CCSeBCNPJ});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("CCSeB");
					dsDefault.SmartCacheProvider.SetUpdated("CCSeB");
				}
				else
				{
					// The other models move the CCBco counter in S111, so it is not written here.
					if ( ( AV52CMFilModBolBco == 0 ) || ( AV52CMFilModBolBco == 12 ) || ( AV52CMFilModBolBco == 13 ) )
					{
						/* Using cursor P00TT17 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CCBco";
						pr_default.execute(15, new Object[] {AV51CMFilPrxCodBolBco, A25CMEmpCod, A26CMFilCod, AV40CCBcoCod});
						pr_default.close(15);
						dsDefault.SmartCacheProvider.SetUpdated("CCBco");
						dsDefault.SmartCacheProvider.SetUpdated("CCBco");
					}
				}
				// All updates above are committed together here, after the loop and the counter
				// writes.
				context.CommitDataStores( "PCR72");
				if ( AV52CMFilModBolBco == 12 )
				{
					// pcr08gl8 is called only when at least one installment was numbered; it gets
					// the four tables and a trailing 1.
					if ( AV59SeqPar > 0 )
					{
						args= new Object[]{(short)(A25CMEmpCod),(short)(A26CMFilCod),(short)(AV40CCBcoCod),(long)(0),(Object)(AV77TabFilC),(Object)(AV56TabData),(Object)(AV58TabSeq),(Object)(AV57TabPar),(short)(1)};
						ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gl8", new Object[] {context, remoteHandle, jContext},"execute", args);
						if ((args != null)&&(args.Length == 9))
						{
							A25CMEmpCod = (short)System.Convert.ChangeType(args[0],typeof(System.Int16));
							A26CMFilCod = (short)System.Convert.ChangeType(args[1],typeof(System.Int16));
							AV40CCBcoCod = (short)System.Convert.ChangeType(args[2],typeof(System.Int16));
							AV77TabFilC = (short[])(args[4]);
							AV56TabData = (DateTime[])(args[5]);
							AV58TabSeq = (int[])(args[6]);
							AV57TabPar = (short[])(args[7]);
						}
					}
				}
				if ( AV52CMFilModBolBco == 13 )
				{
					// Model 13 hands the movement to wcr52b with "incluir", "S", today's date
					// twice, the error flag and the user name.
					args= new Object[]{(short)(A25CMEmpCod),(short)(A26CMFilCod),(string)(AV50CMEmpNomFan),(short)(A26CMFilCod),(DateTime)(AV32CRMovDta),(int)(AV33CRMovSeq),(short)(0),(DateTime)(Gx_date),(DateTime)(Gx_date),(string)("incluir"),(string)("S"),(short)(AV79V1),(string)(AV75Erro),(string)(AV49UsuNom)};
					ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr52b", new Object[] {context, remoteHandle, jContext},"execute", args);
					if ((args != null)&&(args.Length == 14))
					{
						A25CMEmpCod = (short)System.Convert.ChangeType(args[0],typeof(System.Int16));
						A26CMFilCod = (short)System.Convert.ChangeType(args[1],typeof(System.Int16));
						AV50CMEmpNomFan = (string)(args[2]);
						A26CMFilCod = (short)System.Convert.ChangeType(args[3],typeof(System.Int16));
						AV32CRMovDta = (DateTime)(args[4]);
						AV33CRMovSeq = (int)System.Convert.ChangeType(args[5],typeof(System.Int32));
						Gx_date = (DateTime)(args[7]);
						Gx_date = (DateTime)(args[8]);
						AV79V1 = (short)System.Convert.ChangeType(args[11],typeof(System.Int16));
						AV75Erro = (string)(args[12]);
						AV49UsuNom = (string)(args[13]);
					}
				}
				// Normal end: same cleanup as the early exits.
				this.cleanup();
			}
		}

		/// <summary>
		/// Loads the bank slip settings for the current company, branch and bank into the AV fields
		/// read by the barcode branches, and advances the stored counter. AV97GXLvl314 records
		/// whether a row was found. A data store error right after execute also sets it, so no "not
		/// found" message follows an error that S121 has already handled.
		/// </summary>
		protected void S111( )
		{
			AV97GXLvl314 = 0;
			/* Using cursor P00TT18 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, AV40CCBcoCod});
			if ( context.Gx_err != 0 )
			{
				AV97GXLvl314 = 1;
			}
			while ( (pr_default.getStatus(16) != 101) )
			{
				A349CCBCoBIB = P00TT18_A349CCBCoBIB[0];
				A342CCBCoBNr = P00TT18_A342CCBCoBNr[0];
				A341CCBcoBCl = P00TT18_A341CCBcoBCl[0];
				A343CCBCoBNC = P00TT18_A343CCBCoBNC[0];
				A344CCBcoBCr = P00TT18_A344CCBcoBCr[0];
				A345CCBCoBDC = P00TT18_A345CCBCoBDC[0];
				A346CCBCoBMd = P00TT18_A346CCBCoBMd[0];
				A347CCBcoBMo = P00TT18_A347CCBcoBMo[0];
				A348CCBCoBFV = P00TT18_A348CCBCoBFV[0];
				A350CCBCoBEM = P00TT18_A350CCBCoBEM[0];
				A351CCBCOBED = P00TT18_A351CCBCOBED[0];
				A352CCBCoBAC = P00TT18_A352CCBCoBAC[0];
				A353CCBCoBAce = P00TT18_A353CCBCoBAce[0];
				A362CCBCoBLP = P00TT18_A362CCBCoBLP[0];
				A363CCBCoBCE = P00TT18_A363CCBCoBCE[0];
				A364CCBCoBNB = P00TT18_A364CCBCoBNB[0];
				A365CCBCoBCB = P00TT18_A365CCBCoBCB[0];
				A366CCBCoBAg = P00TT18_A366CCBCoBAg[0];
				A354CCBCoOb1 = P00TT18_A354CCBCoOb1[0];
				A355CCBCoOb2 = P00TT18_A355CCBCoOb2[0];
				A356CCBCoOb3 = P00TT18_A356CCBCoOb3[0];
				A357CCBCoOb4 = P00TT18_A357CCBCoOb4[0];
				A358CCBCoOb5 = P00TT18_A358CCBCoOb5[0];
				A359CCBCoOb6 = P00TT18_A359CCBCoOb6[0];
				A360CCBCoOb7 = P00TT18_A360CCBCoOb7[0];
				A361CCBCoOb8 = P00TT18_A361CCBCoOb8[0];
				A7962CCBcoBolCB = P00TT18_A7962CCBcoBolCB[0];
				A340CCBcoCod = P00TT18_A340CCBcoCod[0];
				AV97GXLvl314 = 1;
				// A counter of 0 counts as 1. Counter 0 gives AV26CCBCoBNr 1 and stores 2, while
				// counter 7 gives 7 and stores 8.
				if ( A342CCBCoBNr == 0 )
				{
					A342CCBCoBNr = 1;
				}
				AV25CCBcoBCl = A341CCBcoBCl;
				AV26CCBCoBNr = A342CCBCoBNr;
				A342CCBCoBNr = (long)(A342CCBCoBNr+1);
				AV15CCBCoBNC = A343CCBCoBNC;
				AV16CCBcoBCr = A344CCBcoBCr;
				AV39CCBCoBDC = A345CCBCoBDC;
				AV14CCBCoBMd = A346CCBCoBMd;
				AV18CCBcoBMo = A347CCBcoBMo;
				AV17CCBCoBFV = A348CCBCoBFV;
				AV19CCBCoBIB = A349CCBCoBIB;
				AV28CCBCoBEM = A350CCBCoBEM;
				AV29CCBCOBED = A351CCBCOBED;
				AV30CCBCoBAC = A352CCBCoBAC;
				AV31CCBCoBAce = A353CCBCoBAce;
				AV35CCBCoBLP = A362CCBCoBLP;
				AV36CCBCoBCE = A363CCBCoBCE;
				AV37CCBCoBNB = A364CCBCoBNB;
				AV38CCBCoBCB = A365CCBCoBCB;
				AV47CCBCoBAg = A366CCBCoBAg;
				// The eight observation columns are copied in order into AV34VCCBCoOb, which
				// pcr72a5 receives.
				AV34VCCBCoOb[0] = A354CCBCoOb1;
				AV34VCCBCoOb[1] = A355CCBCoOb2;
				AV34VCCBCoOb[2] = A356CCBCoOb3;
				AV34VCCBCoOb[3] = A357CCBCoOb4;
				AV34VCCBCoOb[4] = A358CCBCoOb5;
				AV34VCCBCoOb[5] = A359CCBCoOb6;
				AV34VCCBCoOb[6] = A360CCBCoOb7;
				AV34VCCBCoOb[7] = A361CCBCoOb8;
				AV48CCBcoBolCBX = A7962CCBcoBolCB;
				/* Using cursor P00TT19 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CCBco";
				// Each row found stores its own incremented counter; with several rows, the AV
				// fields keep the last row's values.
				pr_default.execute(17, new Object[] {A342CCBCoBNr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("CCBco");
				pr_default.readNext(16);
			}
			pr_default.close(16);
			// No row found: the message names the bank code, padded to 3 characters, and
			// returnInSub tells the installment loop to stop.
			if ( AV97GXLvl314 == 0 )
			{
				Gx_msg = "* E R R O * Não Encontrado Identificação para o Banco : " + StringUtil.Str( (decimal)(AV40CCBcoCod), 3, 0) + " Boleto Não Impresso !!! (PCR72)" + StringUtil.NewLine( ) + "No Cadastro de Banco Existe um F8 Para Configurar Boleto Bancário !!!";
				com.genexus.GXutil.msg( this, Gx_msg);
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// S121 is the database error routine set at the start. It logs the error number and text,
		/// lets evlavo70b adjust the error-operation flag, and then clears the message.
		/// </summary>
		protected void S121( )
		{
			// Builds the log text from the error number, right-aligned in 3 characters (5 gives "
			// 5"), followed by the database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int4 = context.Gx_eop;
			args= new Object[]{(short)(GXt_int4)};
			// evlavo70b may change the error-operation flag, which is then written back to the
			// context.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute", args);
			if ((args != null)&&(args.Length == 1))
			{
				GXt_int4 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int4;
			args= new Object[]{Gx_msg,AV87Pgmname,"","","","SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute", args);
			if ((args != null)&&(args.Length == 6))
			{
				Gx_msg = (string)(args[0]);
				AV87Pgmname = (string)(args[1]);
			}
			// Clearing Gx_msg keeps an error text from showing up later as a validation message.
			Gx_msg = "";
		}

		/// <summary>
		/// Every exit path of executePrivate goes through here. Connections are closed only when
		/// this instance owns its context (IsMain), then the application exit runs.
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
		/// Allocates everything executePrivate and S111 touch: the error handler, the vectors, the
		/// 99999-entry tables and one single-element buffer per fetched column. It then binds them
		/// to the data store provider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// 100-slot settings vector; executePrivate writes slot 50 and reads slot 11.
			AV72Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV72Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV73PerImpBolPriPar = "";
			scmdbuf = "";
			A339CCBCoBEB = "";
			P00TT2_A340CCBcoCod = new short[1] ;
			P00TT2_A339CCBCoBEB = new string[] {""} ;
			P00TT2_A26CMFilCod = new short[1] ;
			P00TT2_A25CMEmpCod = new short[1] ;
			P00TT2_A9943CCBcoCNPJ = new string[] {""} ;
			P00TT2_A1834CMFilCgc = new string[] {""} ;
			P00TT2_A1976CMFilModBo = new short[1] ;
			P00TT2_A342CCBCoBNr = new long[1] ;
			A9943CCBcoCNPJ = "";
			A1834CMFilCgc = "";
			AV78CCSeBCNPJ = "";
			AV75Erro = "";
			P00TT3_A9893CCSeBCNPJ = new string[] {""} ;
			P00TT3_A340CCBcoCod = new short[1] ;
			P00TT3_A25CMEmpCod = new short[1] ;
			P00TT3_A9894CCSeBNroBo = new long[1] ;
			A9893CCSeBCNPJ = "";
			P00TT4_A25CMEmpCod = new short[1] ;
			P00TT4_A26CMFilCod = new short[1] ;
			P00TT4_A2747CRMov2CodC = new long[1] ;
			P00TT4_n2747CRMov2CodC = new bool[] {false} ;
			P00TT4_A502CRCliDes = new string[] {""} ;
			P00TT4_n502CRCliDes = new bool[] {false} ;
			P00TT4_A3184CRCliLog = new string[] {""} ;
			P00TT4_n3184CRCliLog = new bool[] {false} ;
			P00TT4_A1785CMCEPCod = new int[1] ;
			P00TT4_n1785CMCEPCod = new bool[] {false} ;
			P00TT4_A3182CRCliEnd = new string[] {""} ;
			P00TT4_n3182CRCliEnd = new bool[] {false} ;
			P00TT4_A3228CRCliNroCa = new string[] {""} ;
			P00TT4_n3228CRCliNroCa = new bool[] {false} ;
			P00TT4_A3183CRCliBai = new string[] {""} ;
			P00TT4_n3183CRCliBai = new bool[] {false} ;
			P00TT4_A3196CRCliCPF = new string[] {""} ;
			P00TT4_n3196CRCliCPF = new bool[] {false} ;
			P00TT4_A2803CRMovSeq = new int[1] ;
			P00TT4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00TT4_A1420CRMov2DesC = new string[] {""} ;
			A502CRCliDes = "";
			A3184CRCliLog = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3183CRCliBai = "";
			A3196CRCliCPF = "";
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			P00TT5_A25CMEmpCod = new short[1] ;
			P00TT5_A511CRCliCod = new long[1] ;
			Gx_msg = "";
			AV87Pgmname = "";
			P00TT6_A25CMEmpCod = new short[1] ;
			P00TT6_A26CMFilCod = new short[1] ;
			P00TT6_A2803CRMovSeq = new int[1] ;
			P00TT6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00TT6_A1420CRMov2DesC = new string[] {""} ;
			P00TT6_A2800CRMov2BcoC = new short[1] ;
			P00TT7_A340CCBcoCod = new short[1] ;
			P00TT7_A339CCBCoBEB = new string[] {""} ;
			P00TT7_A26CMFilCod = new short[1] ;
			P00TT7_A25CMEmpCod = new short[1] ;
			P00TT7_A9943CCBcoCNPJ = new string[] {""} ;
			P00TT7_A1834CMFilCgc = new string[] {""} ;
			P00TT7_A1976CMFilModBo = new short[1] ;
			P00TT7_A342CCBCoBNr = new long[1] ;
			GXt_char1 = "";
			P00TT8_A9893CCSeBCNPJ = new string[] {""} ;
			P00TT8_A340CCBcoCod = new short[1] ;
			P00TT8_A25CMEmpCod = new short[1] ;
			P00TT8_A9894CCSeBNroBo = new long[1] ;
			AV76Parcela1Aberta = "";
			P00TT9_A25CMEmpCod = new short[1] ;
			P00TT9_A26CMFilCod = new short[1] ;
			P00TT9_A2877CRMov3Par = new short[1] ;
			P00TT9_A2847CRMov3Flag = new string[] {""} ;
			P00TT9_A2803CRMovSeq = new int[1] ;
			P00TT9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			A2847CRMov3Flag = "";
			AV71Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV71Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The four tables are cleared again in executePrivate before each use.
			AV77TabFilC = new short[99999] ;
			AV56TabData = new DateTime[99999] ;
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV56TabData[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV58TabSeq = new int[99999] ;
			AV57TabPar = new short[99999] ;
			P00TT10_A25CMEmpCod = new short[1] ;
			P00TT10_A26CMFilCod = new short[1] ;
			P00TT10_A2847CRMov3Flag = new string[] {""} ;
			P00TT10_A2803CRMovSeq = new int[1] ;
			P00TT10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00TT10_A2877CRMov3Par = new short[1] ;
			P00TT10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00TT10_A2746CRMov2Sit = new short[1] ;
			P00TT10_A3099CRMov3BcoC = new short[1] ;
			P00TT10_A2807CRMov3CodB = new long[1] ;
			P00TT10_A7939CRMov3CB3D = new DateTime[] {DateTime.MinValue} ;
			P00TT10_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
			P00TT10_A2842CRMov3VlrO = new decimal[1] ;
			P00TT10_A2841CRMov3CodC = new long[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A7939CRMov3CB3D = DateTime.MinValue;
			A8029CRMov2CB3D = DateTime.MinValue;
			AV25CCBcoBCl = "";
			AV42CodigoBarra = "";
			AV43LinhaDigitavel = "";
			AV34VCCBCoOb = new string[] {"","","","","","","",""} ;
			GX_I = 1;
			while ( GX_I <= 8 )
			{
				AV34VCCBCoOb[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30CCBCoBAC = "";
			AV31CCBCoBAce = "";
			AV29CCBCOBED = "";
			AV35CCBCoBLP = "";
			AV36CCBCoBCE = "";
			AV37CCBCoBNB = "";
			AV38CCBCoBCB = "";
			AV39CCBCoBDC = "";
			Gx_date = DateTime.MinValue;
			P00TT18_A25CMEmpCod = new short[1] ;
			P00TT18_A26CMFilCod = new short[1] ;
			P00TT18_A349CCBCoBIB = new short[1] ;
			P00TT18_A342CCBCoBNr = new long[1] ;
			P00TT18_A341CCBcoBCl = new string[] {""} ;
			P00TT18_A343CCBCoBNC = new short[1] ;
			P00TT18_A344CCBcoBCr = new short[1] ;
			P00TT18_A345CCBCoBDC = new string[] {""} ;
			P00TT18_A346CCBCoBMd = new short[1] ;
			P00TT18_A347CCBcoBMo = new short[1] ;
			P00TT18_A348CCBCoBFV = new short[1] ;
			P00TT18_A350CCBCoBEM = new string[] {""} ;
			P00TT18_A351CCBCOBED = new string[] {""} ;
			P00TT18_A352CCBCoBAC = new string[] {""} ;
			P00TT18_A353CCBCoBAce = new string[] {""} ;
			P00TT18_A362CCBCoBLP = new string[] {""} ;
			P00TT18_A363CCBCoBCE = new string[] {""} ;
			P00TT18_A364CCBCoBNB = new string[] {""} ;
			P00TT18_A365CCBCoBCB = new string[] {""} ;
			P00TT18_A366CCBCoBAg = new short[1] ;
			P00TT18_A354CCBCoOb1 = new string[] {""} ;
			P00TT18_A355CCBCoOb2 = new string[] {""} ;
			P00TT18_A356CCBCoOb3 = new string[] {""} ;
			P00TT18_A357CCBCoOb4 = new string[] {""} ;
			P00TT18_A358CCBCoOb5 = new string[] {""} ;
			P00TT18_A359CCBCoOb6 = new string[] {""} ;
			P00TT18_A360CCBCoOb7 = new string[] {""} ;
			P00TT18_A361CCBCoOb8 = new string[] {""} ;
			P00TT18_A7962CCBcoBolCB = new short[1] ;
			P00TT18_A340CCBcoCod = new short[1] ;
			A341CCBcoBCl = "";
			A345CCBCoBDC = "";
			A350CCBCoBEM = "";
			A351CCBCOBED = "";
			A352CCBCoBAC = "";
			A353CCBCoBAce = "";
			A362CCBCoBLP = "";
			A363CCBCoBCE = "";
			A364CCBCoBNB = "";
			A365CCBCoBCB = "";
			A354CCBCoOb1 = "";
			A355CCBCoOb2 = "";
			A356CCBCoOb3 = "";
			A357CCBCoOb4 = "";
			A358CCBCoOb5 = "";
			A359CCBCoOb6 = "";
			A360CCBCoOb7 = "";
			A361CCBCoOb8 = "";
			AV28CCBCoBEM = "";
			// The position in this outer array is the cursor number passed to execute, readNext
			// and close. Position 16 is P00TT18, used by S111, and each fetch writes its columns
			// into element 0 of these buffers. Update cursors have empty entries.
			pr_default = new DataStoreProvider(context, new pcr72__default(),
				new Object[][] {
					new Object[] {
					P00TT2_A340CCBcoCod, P00TT2_A339CCBCoBEB, P00TT2_A26CMFilCod, P00TT2_A25CMEmpCod, P00TT2_A9943CCBcoCNPJ, P00TT2_A1834CMFilCgc, P00TT2_A1976CMFilModBo, P00TT2_A342CCBCoBNr
					}
					, new Object[] {
					P00TT3_A9893CCSeBCNPJ, P00TT3_A340CCBcoCod, P00TT3_A25CMEmpCod, P00TT3_A9894CCSeBNroBo
					}
					, new Object[] {
					P00TT4_A25CMEmpCod, P00TT4_A26CMFilCod, P00TT4_A2747CRMov2CodC, P00TT4_n2747CRMov2CodC, P00TT4_A502CRCliDes, P00TT4_n502CRCliDes, P00TT4_A3184CRCliLog, P00TT4_n3184CRCliLog, P00TT4_A1785CMCEPCod, P00TT4_n1785CMCEPCod,
					P00TT4_A3182CRCliEnd, P00TT4_n3182CRCliEnd, P00TT4_A3228CRCliNroCa, P00TT4_n3228CRCliNroCa, P00TT4_A3183CRCliBai, P00TT4_n3183CRCliBai, P00TT4_A3196CRCliCPF, P00TT4_n3196CRCliCPF, P00TT4_A2803CRMovSeq, P00TT4_A2802CRMovDta,
					P00TT4_A1420CRMov2DesC
					}
					, new Object[] {
					P00TT5_A25CMEmpCod, P00TT5_A511CRCliCod
					}
					, new Object[] {
					P00TT6_A25CMEmpCod, P00TT6_A26CMFilCod, P00TT6_A2803CRMovSeq, P00TT6_A2802CRMovDta, P00TT6_A1420CRMov2DesC, P00TT6_A2800CRMov2BcoC
					}
					, new Object[] {
					P00TT7_A340CCBcoCod, P00TT7_A339CCBCoBEB, P00TT7_A26CMFilCod, P00TT7_A25CMEmpCod, P00TT7_A9943CCBcoCNPJ, P00TT7_A1834CMFilCgc, P00TT7_A1976CMFilModBo, P00TT7_A342CCBCoBNr
					}
					, new Object[] {
					P00TT8_A9893CCSeBCNPJ, P00TT8_A340CCBcoCod, P00TT8_A25CMEmpCod, P00TT8_A9894CCSeBNroBo
					}
					, new Object[] {
					P00TT9_A25CMEmpCod, P00TT9_A26CMFilCod, P00TT9_A2877CRMov3Par, P00TT9_A2847CRMov3Flag, P00TT9_A2803CRMovSeq, P00TT9_A2802CRMovDta
					}
					, new Object[] {
					P00TT10_A25CMEmpCod, P00TT10_A26CMFilCod, P00TT10_A2847CRMov3Flag, P00TT10_A2803CRMovSeq, P00TT10_A2802CRMovDta, P00TT10_A2877CRMov3Par, P00TT10_A2844CRMov3DtaV, P00TT10_A2746CRMov2Sit, P00TT10_A3099CRMov3BcoC, P00TT10_A2807CRMov3CodB,
					P00TT10_A7939CRMov3CB3D, P00TT10_A8029CRMov2CB3D, P00TT10_A2842CRMov3VlrO, P00TT10_A2841CRMov3CodC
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
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00TT18_A25CMEmpCod, P00TT18_A26CMFilCod, P00TT18_A349CCBCoBIB, P00TT18_A342CCBCoBNr, P00TT18_A341CCBcoBCl, P00TT18_A343CCBCoBNC, P00TT18_A344CCBcoBCr, P00TT18_A345CCBCoBDC, P00TT18_A346CCBCoBMd, P00TT18_A347CCBcoBMo,
					P00TT18_A348CCBCoBFV, P00TT18_A350CCBCoBEM, P00TT18_A351CCBCOBED, P00TT18_A352CCBCoBAC, P00TT18_A353CCBCoBAce, P00TT18_A362CCBCoBLP, P00TT18_A363CCBCoBCE, P00TT18_A364CCBCoBNB, P00TT18_A365CCBCoBCB, P00TT18_A366CCBCoBAg,
					P00TT18_A354CCBCoOb1, P00TT18_A355CCBCoOb2, P00TT18_A356CCBCoOb3, P00TT18_A357CCBCoOb4, P00TT18_A358CCBCoOb5, P00TT18_A359CCBCoOb6, P00TT18_A360CCBCoOb7, P00TT18_A361CCBCoOb8, P00TT18_A7962CCBcoBolCB, P00TT18_A340CCBcoCod
					}
					, new Object[] {
					}
				}
			);
			// Links the provider to the handler, which calls S121 on data store errors.
			pr_default.setErrorHandler(ErrorHandler);
			// Gx_date is today's date, used in the wcr52b call; AV87Pgmname is the name passed to
			// the message and log procedures.
			Gx_date = DateTimeUtil.Today( context);
			AV87Pgmname = "PCR72";
			Gx_date = DateTimeUtil.Today( context);
			AV87Pgmname = "PCR72";
			// Starts the run with no pending error, so the Gx_err check in S111 sees only errors
			// from its own cursor.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV54CCBcoCod_PRM ;
		private short AV74CMFilCli ;
		/// <summary>
		/// Number of CCBco rows found by the first bank cursor.
		/// </summary>
		private short AV53Qtd ;
		private short A340CCBcoCod ;
		private short A1976CMFilModBo ;
		/// <summary>
		/// Slip model of the chosen bank. 0, 12 and 13 use the counter numbering; other values go
		/// through S111 and the barcode branches.
		/// </summary>
		private short AV52CMFilModBolBco ;
		private short AV40CCBcoCod ;
		private short A2800CRMov2BcoC ;
		private short A2877CRMov3Par ;
		private short[] AV77TabFilC ;
		private short[] AV57TabPar ;
		private short A2746CRMov2Sit ;
		private short A3099CRMov3BcoC ;
		private short GXt_int4 ;
		private short AV17CCBCoBFV ;
		/// <summary>
		/// Set by S111; the value 1 writes the installment immediately and ends the loop, and 0 or
		/// less allows the pcr72a5 step.
		/// </summary>
		private short AV48CCBcoBolCBX ;
		/// <summary>
		/// Bank identification from S111 that picks the barcode branch: 1, 756 or 999.
		/// </summary>
		private short AV19CCBCoBIB ;
		private short AV15CCBCoBNC ;
		private short AV10DV ;
		private short AV44Agencia ;
		private short AV47CCBCoBAg ;
		private short AV18CCBcoBMo ;
		private short AV16CCBcoBCr ;
		private short AV14CCBCoBMd ;
		private short AV79V1 ;
		/// <summary>
		/// Found flag for S111: 0 means no settings row and no cursor error.
		/// </summary>
		private short AV97GXLvl314 ;
		private short A349CCBCoBIB ;
		private short A343CCBCoBNC ;
		private short A344CCBcoBCr ;
		private short A346CCBCoBMd ;
		private short A347CCBcoBMo ;
		private short A348CCBCoBFV ;
		private short A366CCBCoBAg ;
		private short A7962CCBcoBolCB ;
		private int AV33CRMovSeq ;
		private int A1785CMCEPCod ;
		private int A2803CRMovSeq ;
		private int GX_I ;
		private int[] AV58TabSeq ;
		private int AV45CodigoCedente ;
		private int AV27Numero ;
		private int GXt_int3 ;
		private long A342CCBCoBNr ;
		/// <summary>
		/// Next slip number. It starts from CCBco (or CCSeB for setting 19), is advanced per
		/// numbered installment and is stored back after the loop.
		/// </summary>
		private long AV51CMFilPrxCodBolBco ;
		private long A9894CCSeBNroBo ;
		private long A2747CRMov2CodC ;
		private long A511CRCliCod ;
		/// <summary>
		/// Count of filled entries in the model 12 tables, and also the 1-based position of the
		/// last one.
		/// </summary>
		private long AV59SeqPar ;
		private long A2807CRMov3CodB ;
		private long A2841CRMov3CodC ;
		private long AV26CCBCoBNr ;
		private long AV11Valor ;
		private long AV46NossoNumero ;
		private long GXt_int2 ;
		private decimal A2842CRMov3VlrO ;
		private string AV49UsuNom ;
		private string[] AV72Vetor ;
		private string AV73PerImpBolPriPar ;
		private string scmdbuf ;
		private string A339CCBCoBEB ;
		private string A9943CCBcoCNPJ ;
		private string A1834CMFilCgc ;
		private string AV78CCSeBCNPJ ;
		/// <summary>
		/// Client validation flag, "N" or "S"; also passed to and returned from wcr52b.
		/// </summary>
		private string AV75Erro ;
		private string A9893CCSeBCNPJ ;
		private string A502CRCliDes ;
		private string A3184CRCliLog ;
		private string A3228CRCliNroCa ;
		private string A3183CRCliBai ;
		private string A3196CRCliCPF ;
		private string A1420CRMov2DesC ;
		private string Gx_msg ;
		private string AV87Pgmname ;
		private string GXt_char1 ;
		private string AV76Parcela1Aberta ;
		private string A2847CRMov3Flag ;
		private string[] AV71Mensagens ;
		private string AV25CCBcoBCl ;
		private string AV42CodigoBarra ;
		private string AV43LinhaDigitavel ;
		private string AV30CCBCoBAC ;
		private string AV31CCBCoBAce ;
		private string AV29CCBCOBED ;
		private string AV37CCBCoBNB ;
		private string AV38CCBCoBCB ;
		private string AV39CCBCoBDC ;
		private string A341CCBcoBCl ;
		private string A345CCBCoBDC ;
		private string A350CCBCoBEM ;
		private string A351CCBCOBED ;
		private string A352CCBCoBAC ;
		private string A353CCBCoBAce ;
		private string A364CCBCoBNB ;
		private string A365CCBCoBCB ;
		private string AV28CCBCoBEM ;
		private DateTime A8029CRMov2CB3D ;
		private DateTime AV32CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime[] AV56TabData ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A7939CRMov3CB3D ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set by S111 when no settings row exists; checked right after the call to end the run.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n502CRCliDes ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3182CRCliEnd ;
		private bool n3228CRCliNroCa ;
		private bool n3183CRCliBai ;
		private bool n3196CRCliCPF ;
		private string AV50CMEmpNomFan ;
		private string A3182CRCliEnd ;
		private string[] AV34VCCBCoOb ;
		private string AV35CCBCoBLP ;
		private string AV36CCBCoBCE ;
		private string A362CCBCoBLP ;
		private string A363CCBCoBCE ;
		private string A354CCBCoOb1 ;
		private string A355CCBCoOb2 ;
		private string A356CCBCoOb3 ;
		private string A357CCBCoOb4 ;
		private string A358CCBCoOb5 ;
		private string A359CCBCoOb6 ;
		private string A360CCBCoOb7 ;
		private string A361CCBCoOb8 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_CMEmpNomFan ;
		private short aP5_CCBcoCod_PRM ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument buffer, rebuilt before each ClassLoader.Execute call and read back
		/// afterwards.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data store provider built in initialize; every cursor number used in this class indexes
		/// into it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00TT2_A340CCBcoCod ;
		private string[] P00TT2_A339CCBCoBEB ;
		private short[] P00TT2_A26CMFilCod ;
		private short[] P00TT2_A25CMEmpCod ;
		private string[] P00TT2_A9943CCBcoCNPJ ;
		private string[] P00TT2_A1834CMFilCgc ;
		private short[] P00TT2_A1976CMFilModBo ;
		private long[] P00TT2_A342CCBCoBNr ;
		private string[] P00TT3_A9893CCSeBCNPJ ;
		private short[] P00TT3_A340CCBcoCod ;
		private short[] P00TT3_A25CMEmpCod ;
		private long[] P00TT3_A9894CCSeBNroBo ;
		private short[] P00TT4_A25CMEmpCod ;
		private short[] P00TT4_A26CMFilCod ;
		private long[] P00TT4_A2747CRMov2CodC ;
		private bool[] P00TT4_n2747CRMov2CodC ;
		private string[] P00TT4_A502CRCliDes ;
		private bool[] P00TT4_n502CRCliDes ;
		private string[] P00TT4_A3184CRCliLog ;
		private bool[] P00TT4_n3184CRCliLog ;
		private int[] P00TT4_A1785CMCEPCod ;
		private bool[] P00TT4_n1785CMCEPCod ;
		private string[] P00TT4_A3182CRCliEnd ;
		private bool[] P00TT4_n3182CRCliEnd ;
		private string[] P00TT4_A3228CRCliNroCa ;
		private bool[] P00TT4_n3228CRCliNroCa ;
		private string[] P00TT4_A3183CRCliBai ;
		private bool[] P00TT4_n3183CRCliBai ;
		private string[] P00TT4_A3196CRCliCPF ;
		private bool[] P00TT4_n3196CRCliCPF ;
		private int[] P00TT4_A2803CRMovSeq ;
		private DateTime[] P00TT4_A2802CRMovDta ;
		private string[] P00TT4_A1420CRMov2DesC ;
		private short[] P00TT5_A25CMEmpCod ;
		private long[] P00TT5_A511CRCliCod ;
		private short[] P00TT6_A25CMEmpCod ;
		private short[] P00TT6_A26CMFilCod ;
		private int[] P00TT6_A2803CRMovSeq ;
		private DateTime[] P00TT6_A2802CRMovDta ;
		private string[] P00TT6_A1420CRMov2DesC ;
		private short[] P00TT6_A2800CRMov2BcoC ;
		private short[] P00TT7_A340CCBcoCod ;
		private string[] P00TT7_A339CCBCoBEB ;
		private short[] P00TT7_A26CMFilCod ;
		private short[] P00TT7_A25CMEmpCod ;
		private string[] P00TT7_A9943CCBcoCNPJ ;
		private string[] P00TT7_A1834CMFilCgc ;
		private short[] P00TT7_A1976CMFilModBo ;
		private long[] P00TT7_A342CCBCoBNr ;
		private string[] P00TT8_A9893CCSeBCNPJ ;
		private short[] P00TT8_A340CCBcoCod ;
		private short[] P00TT8_A25CMEmpCod ;
		private long[] P00TT8_A9894CCSeBNroBo ;
		private short[] P00TT9_A25CMEmpCod ;
		private short[] P00TT9_A26CMFilCod ;
		private short[] P00TT9_A2877CRMov3Par ;
		private string[] P00TT9_A2847CRMov3Flag ;
		private int[] P00TT9_A2803CRMovSeq ;
		private DateTime[] P00TT9_A2802CRMovDta ;
		private short[] P00TT10_A25CMEmpCod ;
		private short[] P00TT10_A26CMFilCod ;
		private string[] P00TT10_A2847CRMov3Flag ;
		private int[] P00TT10_A2803CRMovSeq ;
		private DateTime[] P00TT10_A2802CRMovDta ;
		private short[] P00TT10_A2877CRMov3Par ;
		private DateTime[] P00TT10_A2844CRMov3DtaV ;
		private short[] P00TT10_A2746CRMov2Sit ;
		private short[] P00TT10_A3099CRMov3BcoC ;
		private long[] P00TT10_A2807CRMov3CodB ;
		private DateTime[] P00TT10_A7939CRMov3CB3D ;
		private DateTime[] P00TT10_A8029CRMov2CB3D ;
		private decimal[] P00TT10_A2842CRMov3VlrO ;
		private long[] P00TT10_A2841CRMov3CodC ;
		private short[] P00TT18_A25CMEmpCod ;
		private short[] P00TT18_A26CMFilCod ;
		private short[] P00TT18_A349CCBCoBIB ;
		private long[] P00TT18_A342CCBCoBNr ;
		private string[] P00TT18_A341CCBcoBCl ;
		private short[] P00TT18_A343CCBCoBNC ;
		private short[] P00TT18_A344CCBcoBCr ;
		private string[] P00TT18_A345CCBCoBDC ;
		private short[] P00TT18_A346CCBCoBMd ;
		private short[] P00TT18_A347CCBcoBMo ;
		private short[] P00TT18_A348CCBCoBFV ;
		private string[] P00TT18_A350CCBCoBEM ;
		private string[] P00TT18_A351CCBCOBED ;
		private string[] P00TT18_A352CCBCoBAC ;
		private string[] P00TT18_A353CCBCoBAce ;
		private string[] P00TT18_A362CCBCoBLP ;
		private string[] P00TT18_A363CCBCoBCE ;
		private string[] P00TT18_A364CCBCoBNB ;
		private string[] P00TT18_A365CCBCoBCB ;
		private short[] P00TT18_A366CCBCoBAg ;
		private string[] P00TT18_A354CCBCoOb1 ;
		private string[] P00TT18_A355CCBCoOb2 ;
		private string[] P00TT18_A356CCBCoOb3 ;
		private string[] P00TT18_A357CCBCoOb4 ;
		private string[] P00TT18_A358CCBCoOb5 ;
		private string[] P00TT18_A359CCBCoOb6 ;
		private string[] P00TT18_A360CCBCoOb7 ;
		private string[] P00TT18_A361CCBCoOb8 ;
		private short[] P00TT18_A7962CCBcoBolCB ;
		private short[] P00TT18_A340CCBcoCod ;
	}

}
