/*
 * Builds bank payment-slip requests for one sale. execute copies company, branch, sale date,
 * sequence and instalment into fields, and initialize creates the buffers, the collection and the
 * data-store provider. executePrivate then reads the sale with its customer address, loads the
 * cedent settings of the sale's bank through S121, and checks those settings together with the
 * address. When nothing failed, each instalment becomes an item of a collection, S111 writes the
 * collection as JSON, and an external program is started once the file is reported present. All
 * steps share state through instance fields, and every message goes to wcm08h1h, which is loaded
 * by name.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pcr72a9 : GeneXus.Windows.GXWinProcedure {
		
		/// <summary>
		/// Used when this procedure is the program's entry: it owns a new context, so IsMain is
		/// true and cleanup closes that context's connections.
		/// </summary>
		public pcr72a9( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true ;
			context = (GeneXus.Application.IGxContext) new  GeneXus.Application.GxContext( ) ;
			// Data stores are loaded into the new context before they are looked up by name below.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Same setup without a handle; executeSubmit uses this constructor to make the instance
		/// that runs on the pool thread.
		/// </summary>
		public pcr72a9()
		{
			context = (GeneXus.Application.IGxContext) new  GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so no data stores are loaded here and IsMain stays false.
		/// </summary>
		public pcr72a9(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the constructor above, but keeps the given handle and model context.
		/// </summary>
		public pcr72a9(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Releases nothing; connections are handled by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the checks and slip build synchronously. The ref parameters are copied in and back,
		/// but this class changes none of them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_CRMov3Par )
		{
			this.AV50Ec = aP0_Ec;
			this.AV54FilCod = aP1_FilCod;
			this.AV35CMFilCod = aP2_CMFilCod;
			this.AV45CRMovDta = aP3_CRMovDta;
			this.AV46CRMovSeq = aP4_CRMovSeq;
			this.AV42CRMov3Par = aP5_CRMov3Par;
			// initialize must come first: it creates the cursor buffers, the collection and
			// pr_default that executePrivate uses. It also empties the cedent text fields, so
			// those texts from an earlier run on this instance are gone.
			initialize();
			executePrivate();
			aP0_Ec=this.AV50Ec;
			aP1_FilCod=this.AV54FilCod;
			aP2_CMFilCod=this.AV35CMFilCod;
			aP3_CRMovDta=this.AV45CRMovDta;
			aP4_CRMovSeq=this.AV46CRMovSeq;
			aP5_CRMov3Par=this.AV42CRMov3Par;
		}

		/// <summary>
		/// Same as execute, but the last parameter is not passed and the field aP5_CRMov3Par, which
		/// is never assigned, is used in its place; the instalment value is returned.
		/// </summary>
		public short executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq )
		{
			this.AV50Ec = aP0_Ec;
			this.AV54FilCod = aP1_FilCod;
			this.AV35CMFilCod = aP2_CMFilCod;
			this.AV45CRMovDta = aP3_CRMovDta;
			this.AV46CRMovSeq = aP4_CRMovSeq;
			this.AV42CRMov3Par = aP5_CRMov3Par;
			initialize();
			executePrivate();
			aP0_Ec=this.AV50Ec;
			aP1_FilCod=this.AV54FilCod;
			aP2_CMFilCod=this.AV35CMFilCod;
			aP3_CRMovDta=this.AV45CRMovDta;
			aP4_CRMovSeq=this.AV46CRMovSeq;
			aP5_CRMov3Par=this.AV42CRMov3Par;
			return AV42CRMov3Par ;
		}

		/// <summary>
		/// Runs on a thread-pool thread using a new instance. The ref parameters are copied back
		/// from this instance, not from the one doing the work, so they carry no results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref short aP2_CMFilCod ,
                                  ref DateTime aP3_CRMovDta ,
                                  ref int aP4_CRMovSeq ,
                                  ref short aP5_CRMov3Par )
		{
			pcr72a9 objpcr72a9;
			// A separate instance carries the work, so this call returns at once. Its fields get
			// the arguments before initialize runs on it.
			objpcr72a9 = new pcr72a9();
			objpcr72a9.AV50Ec = aP0_Ec;
			objpcr72a9.AV54FilCod = aP1_FilCod;
			objpcr72a9.AV35CMFilCod = aP2_CMFilCod;
			objpcr72a9.AV45CRMovDta = aP3_CRMovDta;
			objpcr72a9.AV46CRMovSeq = aP4_CRMovSeq;
			objpcr72a9.AV42CRMov3Par = aP5_CRMov3Par;
			objpcr72a9.context.SetSubmitInitialConfig(context);
			objpcr72a9.initialize();
			// The WaitCallback is bound to this instance's executePrivateCatch but receives the
			// new instance as its state, and the cast there runs executePrivate on that new
			// instance.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr72a9);
			aP0_Ec=this.AV50Ec;
			aP1_FilCod=this.AV54FilCod;
			aP2_CMFilCod=this.AV35CMFilCod;
			aP3_CRMovDta=this.AV45CRMovDta;
			aP4_CRMovSeq=this.AV46CRMovSeq;
			aP5_CRMov3Par=this.AV42CRMov3Par;
		}

		/// <summary>
		/// Logs any failure under the event source name before rethrowing it on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			// The cast relies on the state being a pcr72a9, which is what executeSubmit passes.
			try
			{
				((pcr72a9)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// initialize left this empty, so this assignment is what lets the later comparison
			// with "N" succeed when no check fails.
			AV52Erro = "N";
			// Reset before cursor 0 runs with the company, the branch AV35CMFilCod, the date and
			// the sequence; the same branch field is also bound in cursors 1 and 2.
			AV120GXLvl4 = 0;
			/* Using cursor P02U92 */
			pr_default.execute(0, new Object[] {AV50Ec, AV35CMFilCod, AV45CRMovDta, AV46CRMovSeq});
			// Status 101 ends the loop at once when there is no row. The break at the bottom stops
			// it after the first row, so at most one sale row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each buffer holds the current row's value at index 0, and the n-prefixed flags
				// copied beside them tell whether the column was null.
				A2747CRMov2CodC = P02U92_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02U92_n2747CRMov2CodC[0];
				A2803CRMovSeq = P02U92_A2803CRMovSeq[0];
				A2802CRMovDta = P02U92_A2802CRMovDta[0];
				A26CMFilCod = P02U92_A26CMFilCod[0];
				A25CMEmpCod = P02U92_A25CMEmpCod[0];
				A1420CRMov2DesC = P02U92_A1420CRMov2DesC[0];
				A2800CRMov2BcoC = P02U92_A2800CRMov2BcoC[0];
				A3182CRCliEnd = P02U92_A3182CRCliEnd[0];
				n3182CRCliEnd = P02U92_n3182CRCliEnd[0];
				A3228CRCliNroCa = P02U92_A3228CRCliNroCa[0];
				n3228CRCliNroCa = P02U92_n3228CRCliNroCa[0];
				A3183CRCliBai = P02U92_A3183CRCliBai[0];
				n3183CRCliBai = P02U92_n3183CRCliBai[0];
				A1776CMCEPDes = P02U92_A1776CMCEPDes[0];
				A944CMUFCod = P02U92_A944CMUFCod[0];
				A1785CMCEPCod = P02U92_A1785CMCEPCod[0];
				n1785CMCEPCod = P02U92_n1785CMCEPCod[0];
				A3184CRCliLog = P02U92_A3184CRCliLog[0];
				n3184CRCliLog = P02U92_n3184CRCliLog[0];
				A3182CRCliEnd = P02U92_A3182CRCliEnd[0];
				n3182CRCliEnd = P02U92_n3182CRCliEnd[0];
				A3228CRCliNroCa = P02U92_A3228CRCliNroCa[0];
				n3228CRCliNroCa = P02U92_n3228CRCliNroCa[0];
				A3183CRCliBai = P02U92_A3183CRCliBai[0];
				n3183CRCliBai = P02U92_n3183CRCliBai[0];
				A1785CMCEPCod = P02U92_A1785CMCEPCod[0];
				n1785CMCEPCod = P02U92_n1785CMCEPCod[0];
				A3184CRCliLog = P02U92_A3184CRCliLog[0];
				n3184CRCliLog = P02U92_n3184CRCliLog[0];
				A1776CMCEPDes = P02U92_A1776CMCEPDes[0];
				A944CMUFCod = P02U92_A944CMUFCod[0];
				AV120GXLvl4 = 1;
				// A bank of zero or below stops the checks for this sale, and the cedent data is
				// never loaded.
				if ( ! ( A2800CRMov2BcoC > 0 ) )
				{
					// The message call gets its text in the first slot and the program name in the
					// sixth; this message carries no error number.
					args = new Object[] {"BANCO NÃO INFORMADO PARA VENDA SELECIONADA !!!", "", "", "", "", AV121Pgmname};
					// wcm08h1h is loaded from fldcmwp by name at run time, and its execute
					// receives the args array, whose entries it may replace.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
					// Only a reply of six entries is read back; otherwise AV121Pgmname keeps its
					// value.
					if ( args != null && args.Length == 6 )
					{
						AV121Pgmname = (String)(args[5]) ;
					}
					// The flag is set, but the loop still breaks below, so S121 does not run and
					// none of the cedent or address checks are made.
					AV52Erro = "S";
				}
				else
				{
					// S121 binds this field as its bank filter, so it must be set before the call.
					AV19CCBcoCod = A2800CRMov2BcoC;
					/* Execute user subroutine: S121 */
					S121 ();
					// This return skips the close after the loop, so cursor 0 is closed here
					// first.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					// The cedent and customer checks run only when the operation is not "retorno".
					// AV72Operacao is set to empty in initialize and never changed here, so the
					// checks always run.
					if ( StringUtil.StrCmp(AV72Operacao, "retorno") != 0 )
					{
						// The checks form one else-if chain, so only the first missing item is
						// reported on each run; the user fixes it and runs again to see the next
						// gap. Error numbers 27 and 31 are not used in this chain.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15CCBcoBCl)) )
						{
							// RTrim before IsNullOrEmpty makes a code of only spaces count as
							// missing, just like an empty one.
							args = new Object[] {"NÃO INFORMADO CÓDIGO DO CEDENTE !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (23)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( 0 == AV17CCBCoBMd )
						{
							// A modality of 0 counts as missing; on a new instance that is also
							// the value left when S121 found no cedent row.
							args = new Object[] {"NÃO INFORMADO MODALIDADE !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (24)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV20CCBcoNroCta)) )
						{
							args = new Object[] {"NÃO INFORMADO NÚMERO DA CONTA !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (25)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CCBCOBED)) )
						{
							args = new Object[] {"NÃO INFORMADO ESPÉCIE DO DOCUMENTO !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (26)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25CCBcoPthSen)) )
						{
							// S121 trims the certificate password before storing it, so a password
							// of only spaces arrives empty and fails here.
							args = new Object[] {"NÃO INFORMADO SENHA DO CERTIFICADO !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (28)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV18CCBcoCliID)) )
						{
							args = new Object[] {"NÃO INFORMADO CLIENT ID !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (29)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23CCBcoPthArq)) )
						{
							args = new Object[] {"NÃO INFORMADO PATH PDF BOLETO !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (30)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( StringUtil.Len( StringUtil.Trim( A3182CRCliEnd)) == 0 )
						{
							// The address tests apply Trim and then Len, so text of only spaces
							// fails. They test the values read by cursor 0, not those read later
							// by the instalment cursor.
							args = new Object[] {"ENDEREÇO DO CLIENTE NÃO INFORMADO !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (32)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( StringUtil.Len( StringUtil.Trim( A3228CRCliNroCa)) == 0 )
						{
							args = new Object[] {"NÚMERO DO ENDEREÇO DO CLIENTE NÃO INFORMADO !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (33)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( StringUtil.Len( StringUtil.Trim( A3183CRCliBai)) == 0 )
						{
							args = new Object[] {"BAIRRO DO CLIENTE NÃO INFORMADO !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (34)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( StringUtil.Len( StringUtil.Trim( A1776CMCEPDes)) == 0 )
						{
							args = new Object[] {"CIDADE DO CLIENTE NÃO INFORMADA !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (35)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( StringUtil.Len( StringUtil.Trim( A944CMUFCod)) == 0 )
						{
							args = new Object[] {"UF DO CLIENTE NÃO INFORMADO !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (36)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( A1785CMCEPCod == 0 )
						{
							args = new Object[] {"CEP DO CLIENTE NÃO INFORMADO !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (37)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( StringUtil.Len( StringUtil.Trim( A1785CMCEPCod.ToString("D5"))) < 5 )
						{
							args = new Object[] {"CEP DO CLIENTE INVÁLIDO !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (38)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( StringUtil.Len( StringUtil.Trim( A3184CRCliLog)) == 0 )
						{
							// Errors 38, 39 and 40 share one message text, so only the number
							// tells which postal-code test failed. 39 means an empty suffix and 40
							// a suffix shorter than three characters: "12" fails with 40, while
							// "123" passes.
							args = new Object[] {"CEP DO CLIENTE INVÁLIDO !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (39)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
						else if ( StringUtil.Len( StringUtil.Trim( A3184CRCliLog)) < 3 )
						{
							args = new Object[] {"CEP DO CLIENTE INVÁLIDO !!!", "ACERTAR DADOS PARA EMITIR BOLETO", "ERRO: (40)", "", "", AV121Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 6 )
							{
								AV121Pgmname = (String)(args[5]) ;
							}
							AV52Erro = "S";
						}
					}
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closed after the loop, whether it ended by the break or by running out of rows.
			pr_default.close(0);
			// No row from the first cursor means the sale was not found; the loop above sets this
			// flag to 1 for a row.
			if ( AV120GXLvl4 == 0 )
			{
				// Sent when cursor 0 returned no row; the sale then counts as failed and no slip
				// is built.
				args = new Object[] {"VENDA NÃO LOCALIZADA !!!", "", "", "", "", AV121Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV121Pgmname = (String)(args[5]) ;
				}
				AV52Erro = "S";
			}
			// The slips are built only when no check failed; each check reports its own message
			// and only sets the flag to "S".
			if ( StringUtil.StrCmp(AV52Erro, "N") == 0 )
			{
				AV14Body = "";
				// The collection is emptied and then replaced with a new instance, so no item is
				// carried over from earlier runs on this object.
				AV81SDT_IncluirBoleto.Clear();
				AV81SDT_IncluirBoleto = new GxObjectCollection( context, "SDT_IncluirBoleto.SDT_IncluirBoletoItem", "SIL3000EV3092018", "SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem", "GeneXus.Programs");
				// The dynamic parameters decide which filters of the instalment cursor apply.
				// AV42CRMov3Par is among them, so the chosen instalment narrows the result, and
				// the second array gives each value's type code.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV42CRMov3Par ,
				                                     A2877CRMov3Par ,
				                                     AV50Ec ,
				                                     AV35CMFilCod ,
				                                     AV45CRMovDta ,
				                                     AV46CRMovSeq ,
				                                     A25CMEmpCod ,
				                                     A26CMFilCod ,
				                                     A2802CRMovDta ,
				                                     A2803CRMovSeq ,
				                                     A2847CRMov3Flag } ,
				                                     new int[]{
				                                     2, 2, 2, 2, 8, 3, 2, 2, 8, 3, 7
				                                     }
				});
				/* Using cursor P02U93 */
				pr_default.execute(1, new Object[] {AV50Ec, AV35CMFilCod, AV45CRMovDta, AV46CRMovSeq, AV42CRMov3Par});
				// One slip request is built for each instalment the cursor returns, all sharing
				// the cedent data loaded once by S121.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The instalment row brings its own copy of the customer address, which
					// overwrites the values checked earlier with those of this row.
					A2747CRMov2CodC = P02U93_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02U93_n2747CRMov2CodC[0];
					A2847CRMov3Flag = P02U93_A2847CRMov3Flag[0];
					A2842CRMov3VlrO = P02U93_A2842CRMov3VlrO[0];
					A2844CRMov3DtaV = P02U93_A2844CRMov3DtaV[0];
					A3196CRCliCPF = P02U93_A3196CRCliCPF[0];
					n3196CRCliCPF = P02U93_n3196CRCliCPF[0];
					A502CRCliDes = P02U93_A502CRCliDes[0];
					n502CRCliDes = P02U93_n502CRCliDes[0];
					A3183CRCliBai = P02U93_A3183CRCliBai[0];
					n3183CRCliBai = P02U93_n3183CRCliBai[0];
					A1776CMCEPDes = P02U93_A1776CMCEPDes[0];
					A3184CRCliLog = P02U93_A3184CRCliLog[0];
					n3184CRCliLog = P02U93_n3184CRCliLog[0];
					A1785CMCEPCod = P02U93_A1785CMCEPCod[0];
					n1785CMCEPCod = P02U93_n1785CMCEPCod[0];
					A944CMUFCod = P02U93_A944CMUFCod[0];
					A3228CRCliNroCa = P02U93_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P02U93_n3228CRCliNroCa[0];
					A3182CRCliEnd = P02U93_A3182CRCliEnd[0];
					n3182CRCliEnd = P02U93_n3182CRCliEnd[0];
					A2877CRMov3Par = P02U93_A2877CRMov3Par[0];
					A2803CRMovSeq = P02U93_A2803CRMovSeq[0];
					A2802CRMovDta = P02U93_A2802CRMovDta[0];
					A2807CRMov3CodB = P02U93_A2807CRMov3CodB[0];
					A9828CRMov3BasN = P02U93_A9828CRMov3BasN[0];
					A9702CRMov3BolA = P02U93_A9702CRMov3BolA[0];
					n9702CRMov3BolA = P02U93_n9702CRMov3BolA[0];
					A3099CRMov3BcoC = P02U93_A3099CRMov3BcoC[0];
					A26CMFilCod = P02U93_A26CMFilCod[0];
					A25CMEmpCod = P02U93_A25CMEmpCod[0];
					A2747CRMov2CodC = P02U93_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02U93_n2747CRMov2CodC[0];
					A3196CRCliCPF = P02U93_A3196CRCliCPF[0];
					n3196CRCliCPF = P02U93_n3196CRCliCPF[0];
					A502CRCliDes = P02U93_A502CRCliDes[0];
					n502CRCliDes = P02U93_n502CRCliDes[0];
					A3183CRCliBai = P02U93_A3183CRCliBai[0];
					n3183CRCliBai = P02U93_n3183CRCliBai[0];
					A3184CRCliLog = P02U93_A3184CRCliLog[0];
					n3184CRCliLog = P02U93_n3184CRCliLog[0];
					A1785CMCEPCod = P02U93_A1785CMCEPCod[0];
					n1785CMCEPCod = P02U93_n1785CMCEPCod[0];
					A3228CRCliNroCa = P02U93_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P02U93_n3228CRCliNroCa[0];
					A3182CRCliEnd = P02U93_A3182CRCliEnd[0];
					n3182CRCliEnd = P02U93_n3182CRCliEnd[0];
					A1776CMCEPDes = P02U93_A1776CMCEPDes[0];
					A944CMUFCod = P02U93_A944CMUFCod[0];
					A9702CRMov3BolA = P02U93_A9702CRMov3BolA[0];
					n9702CRMov3BolA = P02U93_n9702CRMov3BolA[0];
					// The value passed in is overwritten when pcc10c answers with four arguments;
					// otherwise the previous instalment's value is reused, since the field is
					// never reset inside the loop.
					GXt_int1 = A9703CRMov3BolC;
					// pcc10c receives company, branch and the instalment's bank code; its fourth
					// slot returns the value kept in A9703CRMov3BolC.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1};
					ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10c", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( args != null && args.Length == 4 )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						GXt_int1 = (long)(args[3]) ;
					}
					// This value goes to pcr72a6 as its fifth argument below.
					A9703CRMov3BolC = GXt_int1;
					// For bank 748 with a nonzero base number, pcr72a6 receives that base number
					// in place of the code read from the instalment; every other case passes the
					// instalment code.
					if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
					{
						// The seventh argument returns the text stored in A9052CRMov3BolD, which
						// is later parsed into the item's Nossonumero.
						GXt_char2 = A9052CRMov3BolD;
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2};
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 7 )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A3099CRMov3BcoC = (short)(args[2]) ;
							A9702CRMov3BolA = (short)(args[3]) ;
							A9703CRMov3BolC = (long)(args[4]) ;
							A9828CRMov3BasN = (long)(args[5]) ;
							GXt_char2 = (String)(args[6]) ;
						}
						A9052CRMov3BolD = GXt_char2;
					}
					else
					{
						// Same call as above; if pcr72a6 replies with a different number of
						// entries, A9052CRMov3BolD keeps the previous instalment's text.
						GXt_char2 = A9052CRMov3BolD;
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2};
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 7 )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A3099CRMov3BcoC = (short)(args[2]) ;
							A9702CRMov3BolA = (short)(args[3]) ;
							A9703CRMov3BolC = (long)(args[4]) ;
							A2807CRMov3CodB = (long)(args[5]) ;
							GXt_char2 = (String)(args[6]) ;
						}
						A9052CRMov3BolD = GXt_char2;
					}
					GXt_char2 = A9920CRMov3SeuN;
					// pcr72a8 is called directly with the sale date, sequence and instalment, and
					// returns by ref the text used as the item's Seunumero.
					new GeneXus.Programs.pcr72a8(context, remoteHandle, jContext ).execute( ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  GXt_char2) ;
					A9920CRMov3SeuN = GXt_char2;
					GXt_char2 = A3229CRCliEndCo;
					// pcr18n receives the street and house number and returns in its third slot
					// the text used as the payer's address.
					args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char2};
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						A3182CRCliEnd = (String)(args[0]) ;
						A3228CRCliNroCa = (String)(args[1]) ;
						GXt_char2 = (String)(args[2]) ;
					}
					A3229CRCliEndCo = GXt_char2;
					// A new item is created for each instalment, so each collection entry is a
					// separate object filled only with that instalment's values.
					AV82SDT_IncluirBoletoItem = new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem(context);
					// The cedent code text is parsed by NumberUtil.Val and cast to long, so any
					// fraction is dropped; for example, "00123" gives 123.
					AV82SDT_IncluirBoletoItem.gxTpr_Numerocontrato = (long)(NumberUtil.Val( AV15CCBcoBCl, "."));
					AV82SDT_IncluirBoletoItem.gxTpr_Modalidade = (long)(AV17CCBCoBMd);
					// The account number text is converted the same way as the contract number
					// above.
					AV82SDT_IncluirBoletoItem.gxTpr_Numerocontacorrente = (long)(NumberUtil.Val( AV20CCBcoNroCta, "."));
					AV82SDT_IncluirBoletoItem.gxTpr_Especiedocumento = StringUtil.Trim( AV16CCBCOBED);
					// The issue date is the server time when this item is built, so items of one
					// run can differ by seconds.
					AV82SDT_IncluirBoletoItem.gxTpr_Dataemissao = DateTimeUtil.ServerNow( context, "DEFAULT");
					// Dashes are stripped so the text can be parsed as a number, e.g. "12345-6"
					// becomes 123456; text that is not numeric parses to whatever NumberUtil.Val
					// yields and is not reported.
					AV82SDT_IncluirBoletoItem.gxTpr_Nossonumero = (long)(NumberUtil.Val( StringUtil.StringReplace( StringUtil.Trim( A9052CRMov3BolD), "-", ""), "."));
					AV82SDT_IncluirBoletoItem.gxTpr_Seunumero = A9920CRMov3SeuN;
					AV82SDT_IncluirBoletoItem.gxTpr_Identificacaoemissaoboleto = 2;
					AV82SDT_IncluirBoletoItem.gxTpr_Identificacaodistribuicaoboleto = 2;
					AV82SDT_IncluirBoletoItem.gxTpr_Valor = A2842CRMov3VlrO;
					// ResetTime drops the time of day, so day D at 14:30 becomes day D at 00:00
					// before it is stored.
					GXt_dtime3 = DateTimeUtil.ResetTime( A2844CRMov3DtaV);
					AV82SDT_IncluirBoletoItem.gxTpr_Datavencimento = GXt_dtime3;
					GXt_dtime3 = DateTimeUtil.ResetTime( A2844CRMov3DtaV);
					// 6912000 seconds is 80 days, so the payment deadline is due date at midnight
					// plus 80 days; changing the constant moves that deadline for every
					// instalment.
					AV82SDT_IncluirBoletoItem.gxTpr_Datalimitepagamento = DateTimeUtil.TAdd( GXt_dtime3, 6912000);
					AV82SDT_IncluirBoletoItem.gxTpr_Tipodesconto = 0;
					// The fine and late-interest settings come from the cedent row read by S121,
					// so they are the same for every instalment of the run.
					AV82SDT_IncluirBoletoItem.gxTpr_Tipomulta = (short)(AV27CCBcoTipMul);
					GXt_dtime3 = DateTimeUtil.ResetTime( A2844CRMov3DtaV);
					// 86400 seconds is one day: the fine starts the day after the due date,
					// counted from midnight because ResetTime drops the time first.
					AV82SDT_IncluirBoletoItem.gxTpr_Datamulta = DateTimeUtil.TAdd( GXt_dtime3, 86400);
					AV82SDT_IncluirBoletoItem.gxTpr_Valormulta = AV22CCBcoPerMulta;
					AV82SDT_IncluirBoletoItem.gxTpr_Tipojurosmora = (short)(AV26CCBcoTipJur);
					GXt_dtime3 = DateTimeUtil.ResetTime( A2844CRMov3DtaV);
					// Late interest also starts one day after the due date at midnight, matching
					// the fine start date.
					AV82SDT_IncluirBoletoItem.gxTpr_Datajurosmora = DateTimeUtil.TAdd( GXt_dtime3, 86400);
					AV82SDT_IncluirBoletoItem.gxTpr_Valorjurosmora = AV21CCBcoPerJuros;
					// The instalment number comes from the row, not from the AV42CRMov3Par
					// argument.
					AV82SDT_IncluirBoletoItem.gxTpr_Numeroparcela = (short)(A2877CRMov3Par);
					AV82SDT_IncluirBoletoItem.gxTpr_Codigonegativacao = (short)(3);
					AV82SDT_IncluirBoletoItem.gxTpr_Codigoprotesto = 3;
					// Payer fields come from the instalment row's customer data, with surrounding
					// spaces trimmed.
					AV82SDT_IncluirBoletoItem.gxTpr_Pagador.gxTpr_Numerocpfcnpj = StringUtil.Trim( A3196CRCliCPF);
					AV82SDT_IncluirBoletoItem.gxTpr_Pagador.gxTpr_Nome = StringUtil.Trim( A502CRCliDes);
					AV82SDT_IncluirBoletoItem.gxTpr_Pagador.gxTpr_Endereco = StringUtil.Trim( A3229CRCliEndCo);
					AV82SDT_IncluirBoletoItem.gxTpr_Pagador.gxTpr_Bairro = StringUtil.Trim( A3183CRCliBai);
					AV82SDT_IncluirBoletoItem.gxTpr_Pagador.gxTpr_Cidade = StringUtil.Trim( A1776CMCEPDes);
					// The postal code is the 5-digit prefix text followed by the trimmed suffix,
					// e.g. 12345 and "678" give "12345678"; the checks in executePrivate make sure
					// the prefix has 5 digits and the suffix at least 3 characters before this
					// runs.
					AV82SDT_IncluirBoletoItem.gxTpr_Pagador.gxTpr_Cep = StringUtil.Trim( A1785CMCEPCod.ToString("D5")) + StringUtil.Trim( A3184CRCliLog);
					AV82SDT_IncluirBoletoItem.gxTpr_Pagador.gxTpr_Uf = StringUtil.Trim( A944CMUFCod);
					AV82SDT_IncluirBoletoItem.gxTpr_Gerarpdf = true;
					AV82SDT_IncluirBoletoItem.gxTpr_Codigocadastrarpix = (short)(1);
					// Items are added in cursor order, and the JSON array written by S111 follows
					// that order.
					AV81SDT_IncluirBoleto.Add(AV82SDT_IncluirBoletoItem, 0);
					// Moves to the next instalment; the loop ends when the status becomes 101.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// With no instalments no file is written and no tool is started, so the call ends
				// quietly.
				if ( AV81SDT_IncluirBoleto.Count > 0 )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					// returnInSub is checked after S111 just as after S121, and cleanup still runs
					// on that path.
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// The external tool runs only when pexistearq reports the JSON file as present
					// after writing it.
					if ( AV114ExisteJSON == 1 )
					{
						com.genexus.GXutil.msg( this, "ACHEI ARQUIVO !!!!");
						// The command is space-separated: tool, "BOLETO", "SICOOB", client id,
						// certificate path, certificate password, then the JSON path. Because the
						// JSON path is appended unquoted, a path with spaces would split into
						// several arguments.
						AV38Comando = "BELNOVO.EXE" ;
						AV38Comando += StringUtil.Space( 1);
						AV38Comando += "BOLETO" ;
						AV38Comando += StringUtil.Space( 1);
						AV38Comando += "SICOOB" ;
						AV38Comando += StringUtil.Space( 1);
						AV38Comando += "<SICOOB_CLIENT_ID>" ;
						AV38Comando += StringUtil.Space( 1);
						AV38Comando += "<CERTIFICATE_PFX_PATH>" ;
						AV38Comando += StringUtil.Space( 1);
						AV38Comando += "<CERTIFICATE_PASSWORD>" ;
						AV38Comando += StringUtil.Space( 1);
						// AV116JSON is the path S111 set, possibly replaced by the value
						// pexistearq returned.
						AV38Comando += StringUtil.Trim( AV116JSON) ;
						// The shell result is stored but never read in this class.
						AV77Ret = (short)(GXUtil.Shell( AV38Comando,1)) ;
					}
				}
			}
			/* Close cursors */
			cleanup();
		}

		/// <summary>
		/// Writes all slip requests as one JSON array to a fixed file in C:\TEMP, deleting any
		/// earlier file first, then asks pexistearq whether the file exists and stores the answer
		/// in AV114ExisteJSON. Two runs at once share this same path.
		/// </summary>
		protected void S111( )
		{
			/* 'JOGAR_JSON' Routine */
			AV114ExisteJSON = 0;
			// The folder is created when it is missing, before the file inside it is created.
			AV99Directory.Source = "C:\\TEMP";
			if ( ! AV99Directory.Exists() )
			{
				AV99Directory.Create();
			}
			AV116JSON = "C:\\TEMP\\BOLETO.JSON";
			// The whole collection becomes one trimmed JSON text before the file is touched.
			AV115String = StringUtil.Trim( AV81SDT_IncluirBoleto.ToJSonString(false));
			AV55File.Source = AV116JSON;
			if ( AV55File.Exists() )
			{
				// Any earlier file is deleted and a new one created, so the file holds only this
				// run's items.
				AV55File.Delete();
			}
			AV55File.Create();
			AV55File.WriteAllText(StringUtil.Trim( AV115String)+"", "");
			AV55File.Close();
			// The flag starts at 0 at the top of S111 and changes only when pexistearq replies
			// with two entries; otherwise the 0 keeps the external program from starting.
			GXt_int4 = AV114ExisteJSON;
			args = new Object[] {AV116JSON, GXt_int4};
			ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 2 )
			{
				AV116JSON = (String)(args[0]) ;
				GXt_int4 = (short)(args[1]) ;
			}
			AV114ExisteJSON = GXt_int4;
		}

		/// <summary>
		/// Loads the cedent settings for the sale's bank and branch into the AV variables checked
		/// by executePrivate. When no row matches they keep their earlier values, which for a fresh
		/// run are the empty and zero values set in initialize, so each check then reports the item
		/// as missing.
		/// </summary>
		protected void S121( )
		{
			/* 'CAPTURA_CEDENTE' Routine */
			/* Using cursor P02U94 */
			pr_default.execute(2, new Object[] {AV50Ec, AV35CMFilCod, AV19CCBcoCod});
			// Cursor 2 is bound with company, branch and the sale's bank, and, as in
			// executePrivate, the break below keeps only the first matching row.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A340CCBcoCod = P02U94_A340CCBcoCod[0];
				A26CMFilCod = P02U94_A26CMFilCod[0];
				A25CMEmpCod = P02U94_A25CMEmpCod[0];
				A328CCBcoDes = P02U94_A328CCBcoDes[0];
				A341CCBcoBCl = P02U94_A341CCBcoBCl[0];
				A346CCBCoBMd = P02U94_A346CCBCoBMd[0];
				A327CCBcoNroCt = P02U94_A327CCBcoNroCt[0];
				A351CCBCOBED = P02U94_A351CCBCOBED[0];
				A9915CCBcoTipMu = P02U94_A9915CCBcoTipMu[0];
				A8393CCBcoPerMu = P02U94_A8393CCBcoPerMu[0];
				A9916CCBcoTipJu = P02U94_A9916CCBcoTipJu[0];
				A8394CCBcoPerJu = P02U94_A8394CCBcoPerJu[0];
				A9912CCBcoPthCe = P02U94_A9912CCBcoPthCe[0];
				A9913CCBcoPthSe = P02U94_A9913CCBcoPthSe[0];
				A9917CCBcoPthAr = P02U94_A9917CCBcoPthAr[0];
				A9914CCBcoCliID = P02U94_A9914CCBcoCliID[0];
				// Values are copied from the row buffers into the AV fields that executePrivate
				// checks and that the slip items use.
				AV15CCBcoBCl = A341CCBcoBCl;
				AV17CCBCoBMd = A346CCBCoBMd;
				AV20CCBcoNroCta = A327CCBcoNroCt;
				AV16CCBCOBED = A351CCBCOBED;
				AV27CCBcoTipMul = A9915CCBcoTipMu;
				AV22CCBcoPerMulta = A8393CCBcoPerMu;
				AV26CCBcoTipJur = A9916CCBcoTipJu;
				AV21CCBcoPerJuros = A8394CCBcoPerJu;
				// Only the certificate path and password are trimmed here; the other texts are
				// kept as read and are trimmed where they are tested or used.
				AV24CCBcoPthCer = StringUtil.Trim( A9912CCBcoPthCe);
				AV25CCBcoPthSen = StringUtil.Trim( A9913CCBcoPthSe);
				AV23CCBcoPthArq = A9917CCBcoPthAr;
				AV18CCBcoCliID = A9914CCBcoCliID;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// The PDF folder gets a trailing backslash, e.g. "C:\BOLETOS" becomes "C:\BOLETOS\",
			// so a file name can be appended directly. An empty path is left empty so the
			// empty-path check still catches it.
			if ( StringUtil.Len( StringUtil.Trim( AV23CCBcoPthArq)) > 0 )
			{
				AV59Idx = (long)(StringUtil.Len( StringUtil.Trim( AV23CCBcoPthArq)));
				// Substring takes a 1-based position here: the position equal to the trimmed
				// length is the last character.
				if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV23CCBcoPthArq), (int)(AV59Idx), 1), "\\") != 0 )
				{
					AV23CCBcoPthArq = StringUtil.Trim( AV23CCBcoPthArq) + "\\";
				}
			}
		}

		/// <summary>
		/// Reports the viewer output-type constant to the runtime; the code in this class writes no
		/// report.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context; one that was
		/// handed a context leaves it open for the caller.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body here, so each cursor must already be closed where
			// it is used.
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
			// Empty here; executePrivate sets it to "N" before any check runs.
			AV52Erro = "";
			scmdbuf = "";
			// Each cursor buffer is a one-element array that the data store fills for the current
			// row; null flags start false and strings start empty.
			P02U92_A2747CRMov2CodC = new long[1] ;
			P02U92_n2747CRMov2CodC = new bool[] {false} ;
			P02U92_A2803CRMovSeq = new int[1] ;
			P02U92_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02U92_A26CMFilCod = new short[1] ;
			P02U92_A25CMEmpCod = new short[1] ;
			P02U92_A1420CRMov2DesC = new string[] {""} ;
			P02U92_A2800CRMov2BcoC = new short[1] ;
			P02U92_A3182CRCliEnd = new string[] {""} ;
			P02U92_n3182CRCliEnd = new bool[] {false} ;
			P02U92_A3228CRCliNroCa = new string[] {""} ;
			P02U92_n3228CRCliNroCa = new bool[] {false} ;
			P02U92_A3183CRCliBai = new string[] {""} ;
			P02U92_n3183CRCliBai = new bool[] {false} ;
			P02U92_A1776CMCEPDes = new string[] {""} ;
			P02U92_A944CMUFCod = new string[] {""} ;
			P02U92_A1785CMCEPCod = new int[1] ;
			P02U92_n1785CMCEPCod = new bool[] {false} ;
			P02U92_A3184CRCliLog = new string[] {""} ;
			P02U92_n3184CRCliLog = new bool[] {false} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3183CRCliBai = "";
			A1776CMCEPDes = "";
			A944CMUFCod = "";
			A3184CRCliLog = "";
			AV121Pgmname = "";
			AV72Operacao = "";
			AV15CCBcoBCl = "";
			AV20CCBcoNroCta = "";
			AV16CCBCOBED = "";
			AV25CCBcoPthSen = "";
			AV18CCBcoCliID = "";
			AV23CCBcoPthArq = "";
			AV14Body = "";
			AV81SDT_IncluirBoleto = new GxObjectCollection( context, "SDT_IncluirBoleto.SDT_IncluirBoletoItem", "SIL3000EV3092018", "SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem", "GeneXus.Programs");
			A2847CRMov3Flag = "";
			P02U93_A340CCBcoCod = new short[1] ;
			P02U93_A2747CRMov2CodC = new long[1] ;
			P02U93_n2747CRMov2CodC = new bool[] {false} ;
			P02U93_A2847CRMov3Flag = new string[] {""} ;
			P02U93_A2842CRMov3VlrO = new decimal[1] ;
			P02U93_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02U93_A3196CRCliCPF = new string[] {""} ;
			P02U93_n3196CRCliCPF = new bool[] {false} ;
			P02U93_A502CRCliDes = new string[] {""} ;
			P02U93_n502CRCliDes = new bool[] {false} ;
			P02U93_A3183CRCliBai = new string[] {""} ;
			P02U93_n3183CRCliBai = new bool[] {false} ;
			P02U93_A1776CMCEPDes = new string[] {""} ;
			P02U93_A3184CRCliLog = new string[] {""} ;
			P02U93_n3184CRCliLog = new bool[] {false} ;
			P02U93_A1785CMCEPCod = new int[1] ;
			P02U93_n1785CMCEPCod = new bool[] {false} ;
			P02U93_A944CMUFCod = new string[] {""} ;
			P02U93_A3228CRCliNroCa = new string[] {""} ;
			P02U93_n3228CRCliNroCa = new bool[] {false} ;
			P02U93_A3182CRCliEnd = new string[] {""} ;
			P02U93_n3182CRCliEnd = new bool[] {false} ;
			P02U93_A2877CRMov3Par = new short[1] ;
			P02U93_A2803CRMovSeq = new int[1] ;
			P02U93_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02U93_A2807CRMov3CodB = new long[1] ;
			P02U93_A9828CRMov3BasN = new long[1] ;
			P02U93_A9702CRMov3BolA = new short[1] ;
			P02U93_n9702CRMov3BolA = new bool[] {false} ;
			P02U93_A3099CRMov3BcoC = new short[1] ;
			P02U93_A26CMFilCod = new short[1] ;
			P02U93_A25CMEmpCod = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A3196CRCliCPF = "";
			A502CRCliDes = "";
			A9052CRMov3BolD = "";
			A9920CRMov3SeuN = "";
			A3229CRCliEndCo = "";
			GXt_char2 = "";
			AV82SDT_IncluirBoletoItem = new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem(context);
			GXt_dtime3 = (DateTime)(DateTime.MinValue);
			AV38Comando = "";
			AV116JSON = "";
			// Created with an empty source; S111 sets Source before any directory or file call.
			AV99Directory = new GxDirectory("");
			AV115String = "";
			AV55File = new GxFile("");
			P02U94_A340CCBcoCod = new short[1] ;
			P02U94_A26CMFilCod = new short[1] ;
			P02U94_A25CMEmpCod = new short[1] ;
			P02U94_A328CCBcoDes = new string[] {""} ;
			P02U94_A341CCBcoBCl = new string[] {""} ;
			P02U94_A346CCBCoBMd = new short[1] ;
			P02U94_A327CCBcoNroCt = new string[] {""} ;
			P02U94_A351CCBCOBED = new string[] {""} ;
			P02U94_A9915CCBcoTipMu = new short[1] ;
			P02U94_A8393CCBcoPerMu = new decimal[1] ;
			P02U94_A9916CCBcoTipJu = new short[1] ;
			P02U94_A8394CCBcoPerJu = new decimal[1] ;
			P02U94_A9912CCBcoPthCe = new string[] {""} ;
			P02U94_A9913CCBcoPthSe = new string[] {""} ;
			P02U94_A9917CCBcoPthAr = new string[] {""} ;
			P02U94_A9914CCBcoCliID = new string[] {""} ;
			A328CCBcoDes = "";
			A341CCBcoBCl = "";
			A327CCBcoNroCt = "";
			A351CCBCOBED = "";
			A9912CCBcoPthCe = "";
			A9913CCBcoPthSe = "";
			A9917CCBcoPthAr = "";
			A9914CCBcoCliID = "";
			AV24CCBcoPthCer = "";
			// The provider gets the pcr72a9__default helper and one buffer list per cursor, in
			// cursor order: index 0 for the sale, 1 for the instalments, 2 for the cedent. Within
			// each list, the buffers follow the order in which the helper fills them.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr72a9__default(),
				new Object[][] {
					new Object[] {
					P02U92_A2747CRMov2CodC, P02U92_n2747CRMov2CodC, P02U92_A2803CRMovSeq, P02U92_A2802CRMovDta, P02U92_A26CMFilCod, P02U92_A25CMEmpCod, P02U92_A1420CRMov2DesC, P02U92_A2800CRMov2BcoC, P02U92_A3182CRCliEnd, P02U92_n3182CRCliEnd,
					P02U92_A3228CRCliNroCa, P02U92_n3228CRCliNroCa, P02U92_A3183CRCliBai, P02U92_n3183CRCliBai, P02U92_A1776CMCEPDes, P02U92_A944CMUFCod, P02U92_A1785CMCEPCod, P02U92_n1785CMCEPCod, P02U92_A3184CRCliLog, P02U92_n3184CRCliLog
					}
					, new Object[] {
					P02U93_A340CCBcoCod, P02U93_A2747CRMov2CodC, P02U93_n2747CRMov2CodC, P02U93_A2847CRMov3Flag, P02U93_A2842CRMov3VlrO, P02U93_A2844CRMov3DtaV, P02U93_A3196CRCliCPF, P02U93_n3196CRCliCPF, P02U93_A502CRCliDes, P02U93_n502CRCliDes,
					P02U93_A3183CRCliBai, P02U93_n3183CRCliBai, P02U93_A1776CMCEPDes, P02U93_A3184CRCliLog, P02U93_n3184CRCliLog, P02U93_A1785CMCEPCod, P02U93_n1785CMCEPCod, P02U93_A944CMUFCod, P02U93_A3228CRCliNroCa, P02U93_n3228CRCliNroCa,
					P02U93_A3182CRCliEnd, P02U93_n3182CRCliEnd, P02U93_A2877CRMov3Par, P02U93_A2803CRMovSeq, P02U93_A2802CRMovDta, P02U93_A2807CRMov3CodB, P02U93_A9828CRMov3BasN, P02U93_A9702CRMov3BolA, P02U93_n9702CRMov3BolA, P02U93_A3099CRMov3BcoC,
					P02U93_A26CMFilCod, P02U93_A25CMEmpCod
					}
					, new Object[] {
					P02U94_A340CCBcoCod, P02U94_A26CMFilCod, P02U94_A25CMEmpCod, P02U94_A328CCBcoDes, P02U94_A341CCBcoBCl, P02U94_A346CCBCoBMd, P02U94_A327CCBcoNroCt, P02U94_A351CCBCOBED, P02U94_A9915CCBcoTipMu, P02U94_A8393CCBcoPerMu,
					P02U94_A9916CCBcoTipJu, P02U94_A8394CCBcoPerJu, P02U94_A9912CCBcoPthCe, P02U94_A9913CCBcoPthSe, P02U94_A9917CCBcoPthAr, P02U94_A9914CCBcoCliID
					}
				}
			);
			// The program name is passed to every message call and may be replaced by the value
			// the call returns.
			AV121Pgmname = "PCR72A9";
			/* GeneXus formulas. */
			AV121Pgmname = "PCR72A9";
			// Clears any error code left in the context before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The company, bound as the first parameter of every cursor.
		/// </summary>
		private short AV50Ec ;
		private short AV54FilCod ;
		/// <summary>
		/// The branch bound in all three cursors.
		/// </summary>
		private short AV35CMFilCod ;
		/// <summary>
		/// The instalment chosen by the caller; it enters the dynamic filter of cursor 1 and is
		/// copied back unchanged.
		/// </summary>
		private short AV42CRMov3Par ;
		private short AV120GXLvl4 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// The sale's bank code from cursor 0; a value of zero or below stops the run before S121.
		/// </summary>
		private short A2800CRMov2BcoC ;
		private short AV19CCBcoCod ;
		private short AV17CCBCoBMd ;
		private short GXt_int4 ;
		private short A340CCBcoCod ;
		private short A346CCBCoBMd ;
		private short A2877CRMov3Par ;
		private short A9702CRMov3BolA ;
		private short A3099CRMov3BcoC ;
		private short A9915CCBcoTipMu ;
		private short A9916CCBcoTipJu ;
		private short AV27CCBcoTipMul ;
		private short AV26CCBcoTipJur ;
		/// <summary>
		/// Set to 1 when pexistearq reports the JSON file present; only then is the external
		/// program started.
		/// </summary>
		private short AV114ExisteJSON ;
		private short AV77Ret ;
		private int AV46CRMovSeq ;
		private int A2803CRMovSeq ;
		private int A1785CMCEPCod ;
		private long A2747CRMov2CodC ;
		private long A2807CRMov3CodB ;
		private long A9828CRMov3BasN ;
		private long A9703CRMov3BolC ;
		private long GXt_int1 ;
		private long AV59Idx ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV22CCBcoPerMulta ;
		private decimal AV21CCBcoPerJuros ;
		private decimal A8393CCBcoPerMu ;
		private decimal A8394CCBcoPerJu ;
		/// <summary>
		/// Holds "N" or "S" after the first assignment in executePrivate and decides whether the
		/// slip build runs.
		/// </summary>
		private string AV52Erro ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string A3228CRCliNroCa ;
		private string A3183CRCliBai ;
		private string A1776CMCEPDes ;
		private string A944CMUFCod ;
		private string A3184CRCliLog ;
		private string AV121Pgmname ;
		private string AV72Operacao ;
		private string AV15CCBcoBCl ;
		private string AV20CCBcoNroCta ;
		private string AV16CCBCOBED ;
		private string A2847CRMov3Flag ;
		private string A3196CRCliCPF ;
		private string A502CRCliDes ;
		private string A9052CRMov3BolD ;
		private string A9920CRMov3SeuN ;
		private string GXt_char2 ;
		private string A328CCBcoDes ;
		private string A341CCBcoBCl ;
		private string A327CCBcoNroCt ;
		private string A351CCBCOBED ;
		private DateTime GXt_dtime3 ;
		private DateTime AV45CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private bool n2747CRMov2CodC ;
		private bool n3182CRCliEnd ;
		private bool n3228CRCliNroCa ;
		private bool n3183CRCliBai ;
		private bool n1785CMCEPCod ;
		private bool n3184CRCliLog ;
		/// <summary>
		/// Checked after each subroutine; when true, executePrivate returns after cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n3196CRCliCPF ;
		private bool n502CRCliDes ;
		private bool n9702CRMov3BolA ;
		private string AV14Body ;
		private string AV115String ;
		private string A3182CRCliEnd ;
		private string AV25CCBcoPthSen ;
		private string AV18CCBcoCliID ;
		private string AV23CCBcoPthArq ;
		private string A3229CRCliEndCo ;
		private string AV38Comando ;
		private string AV116JSON ;
		private string A9912CCBcoPthCe ;
		private string A9913CCBcoPthSe ;
		private string A9917CCBcoPthAr ;
		private string A9914CCBcoCliID ;
		private string AV24CCBcoPthCer ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CMFilCod ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private short aP5_CRMov3Par ;
		/// <summary>
		/// Runs the three cursors of pcr72a9__default and fills the P02U92, P02U93 and P02U94
		/// buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P02U92_A2747CRMov2CodC ;
		private bool[] P02U92_n2747CRMov2CodC ;
		private int[] P02U92_A2803CRMovSeq ;
		private DateTime[] P02U92_A2802CRMovDta ;
		private short[] P02U92_A26CMFilCod ;
		private short[] P02U92_A25CMEmpCod ;
		private string[] P02U92_A1420CRMov2DesC ;
		private short[] P02U92_A2800CRMov2BcoC ;
		private string[] P02U92_A3182CRCliEnd ;
		private bool[] P02U92_n3182CRCliEnd ;
		private string[] P02U92_A3228CRCliNroCa ;
		private bool[] P02U92_n3228CRCliNroCa ;
		private string[] P02U92_A3183CRCliBai ;
		private bool[] P02U92_n3183CRCliBai ;
		private string[] P02U92_A1776CMCEPDes ;
		private string[] P02U92_A944CMUFCod ;
		private int[] P02U92_A1785CMCEPCod ;
		private bool[] P02U92_n1785CMCEPCod ;
		private string[] P02U92_A3184CRCliLog ;
		private bool[] P02U92_n3184CRCliLog ;
		/// <summary>
		/// One array reused for every by-name call; it is rebuilt before each call and read back
		/// only when its length matches.
		/// </summary>
		private Object[] args ;
		private short[] P02U93_A340CCBcoCod ;
		private long[] P02U93_A2747CRMov2CodC ;
		private bool[] P02U93_n2747CRMov2CodC ;
		private string[] P02U93_A2847CRMov3Flag ;
		private decimal[] P02U93_A2842CRMov3VlrO ;
		private DateTime[] P02U93_A2844CRMov3DtaV ;
		private string[] P02U93_A3196CRCliCPF ;
		private bool[] P02U93_n3196CRCliCPF ;
		private string[] P02U93_A502CRCliDes ;
		private bool[] P02U93_n502CRCliDes ;
		private string[] P02U93_A3183CRCliBai ;
		private bool[] P02U93_n3183CRCliBai ;
		private string[] P02U93_A1776CMCEPDes ;
		private string[] P02U93_A3184CRCliLog ;
		private bool[] P02U93_n3184CRCliLog ;
		private int[] P02U93_A1785CMCEPCod ;
		private bool[] P02U93_n1785CMCEPCod ;
		private string[] P02U93_A944CMUFCod ;
		private string[] P02U93_A3228CRCliNroCa ;
		private bool[] P02U93_n3228CRCliNroCa ;
		private string[] P02U93_A3182CRCliEnd ;
		private bool[] P02U93_n3182CRCliEnd ;
		private short[] P02U93_A2877CRMov3Par ;
		private int[] P02U93_A2803CRMovSeq ;
		private DateTime[] P02U93_A2802CRMovDta ;
		private long[] P02U93_A2807CRMov3CodB ;
		private long[] P02U93_A9828CRMov3BasN ;
		private short[] P02U93_A9702CRMov3BolA ;
		private bool[] P02U93_n9702CRMov3BolA ;
		private short[] P02U93_A3099CRMov3BcoC ;
		private short[] P02U93_A26CMFilCod ;
		private short[] P02U93_A25CMEmpCod ;
		private short[] P02U94_A340CCBcoCod ;
		private short[] P02U94_A26CMFilCod ;
		private short[] P02U94_A25CMEmpCod ;
		private string[] P02U94_A328CCBcoDes ;
		private string[] P02U94_A341CCBcoBCl ;
		private short[] P02U94_A346CCBCoBMd ;
		private string[] P02U94_A327CCBcoNroCt ;
		private string[] P02U94_A351CCBCOBED ;
		private short[] P02U94_A9915CCBcoTipMu ;
		private decimal[] P02U94_A8393CCBcoPerMu ;
		private short[] P02U94_A9916CCBcoTipJu ;
		private decimal[] P02U94_A8394CCBcoPerJu ;
		private string[] P02U94_A9912CCBcoPthCe ;
		private string[] P02U94_A9913CCBcoPthSe ;
		private string[] P02U94_A9917CCBcoPthAr ;
		private string[] P02U94_A9914CCBcoCliID ;
		/// <summary>
		/// Holds the slip items of one run and is replaced with a new collection before each build.
		/// </summary>
		[GeneXus.Utils.ObjectCollection(ItemType=typeof( SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem ))]
		private IGxCollection AV81SDT_IncluirBoleto ;
		private GxFile AV55File ;
		private GxDirectory AV99Directory ;
		private SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem AV82SDT_IncluirBoletoItem ;
	}

}
