/*
 * Builds an XML file of controlled-medicine entries, consumer sales and losses for one company,
 * branch and date range. It then inserts a history row into CMHEA, may run an update on CMFil with
 * the end date, and saves a timestamped copy of the file. Callers use execute, or executeSubmit
 * for a pool-thread run; either copies the parameters into fields and runs initialize, then
 * executePrivate. executePrivate gets the output directory through evlavo07e, writes the header
 * from the first CMFil row, then calls S111, S141, S161 and S171 in turn, all writing into the one
 * open writer AV8FileXml. The subroutines share state through fields: callers set AV14Data before
 * S136 and read AV13DatCnv after it, and set AV36CEProCod before S126 and read the product
 * attributes it fills. S126 sets AV17Erro to "S" when a product has no attribute row, which blocks
 * the CMFil update and is handed back to the caller.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in instance fields shared by the subroutines, which is why executeSubmit
	/// builds a separate instance for its pool-thread run.
	/// </summary>
	public class pce12id : GXWinProcedure {
		/// <summary>
		/// Creates its own GxContext and loads the data stores before looking up FendaRa and
		/// Default. IsMain true makes cleanup close the connections at the end of the run.
		/// </summary>
		public pce12id( int remoteHandle ,
				 com.genexus.ModelContext jContext )
			:base( remoteHandle ,
				 jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit. It gets its own GxContext; executeSubmit then
		/// hands over the caller's configuration through SetSubmitInitialConfig.
		/// </summary>
		public pce12id( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain false keeps cleanup from closing connections that
		/// the caller still owns.
		/// </summary>
		public pce12id( IGxContext context )
			:base( -1 ,null )
		{
			this.context = context;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes the remote handle and model context
		/// to the base class.
		/// </summary>
		public pce12id( IGxContext context ,
				 int remoteHandle ,
				 com.genexus.ModelContext context1 )
			:base( remoteHandle ,
				 context1 )
		{
			this.context = context;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( ) {
		}

		/// <summary>
		/// Copies each ref argument into its field, runs the procedure, then copies the fields
		/// back, so callers see the values the run left there. aP5_Erro comes back as "N", or as
		/// "S" if any product lacked an attribute row.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref DateTime aP3_DtaFin ,
		                     ref string aP4_Refazer_Arquivo_Anterior ,
		                     ref string aP5_Erro ,
		                     ref string aP6_UsuNom )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV11DtaIni = aP2_DtaIni;
			this.AV12DtaFin = aP3_DtaFin;
			this.AV33Refazer_Arquivo_Anterior = aP4_Refazer_Arquivo_Anterior;
			this.AV17Erro = aP5_Erro;
			this.AV16UsuNom = aP6_UsuNom;
			// initialize does not touch the seven parameter fields, so the copied inputs survive
			// it. It must run before executePrivate because it creates the error handler, the
			// vector, the XML writer and the data store provider that executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV11DtaIni;
			aP3_DtaFin=this.AV12DtaFin;
			aP4_Refazer_Arquivo_Anterior=this.AV33Refazer_Arquivo_Anterior;
			aP5_Erro=this.AV17Erro;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same sequence as execute but without a user-name parameter. AV16UsuNom is taken from the
		/// aP6_UsuNom field and is also returned as the method result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_DtaIni ,
		                          ref DateTime aP3_DtaFin ,
		                          ref string aP4_Refazer_Arquivo_Anterior ,
		                          ref string aP5_Erro )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV11DtaIni = aP2_DtaIni;
			this.AV12DtaFin = aP3_DtaFin;
			this.AV33Refazer_Arquivo_Anterior = aP4_Refazer_Arquivo_Anterior;
			this.AV17Erro = aP5_Erro;
			this.AV16UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV11DtaIni;
			aP3_DtaFin=this.AV12DtaFin;
			aP4_Refazer_Arquivo_Anterior=this.AV33Refazer_Arquivo_Anterior;
			aP5_Erro=this.AV17Erro;
			aP6_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Prepares a separate instance with the same inputs, then queues its executePrivate on the
		/// thread pool with the current culture propagated. It returns without waiting for that
		/// run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFin ,
		                           ref string aP4_Refazer_Arquivo_Anterior ,
		                           ref string aP5_Erro ,
		                           ref string aP6_UsuNom )
		{
			pce12id objpce12id;
			objpce12id = new pce12id();
			objpce12id.AV10CMEmpCod = aP0_CMEmpCod;
			objpce12id.AV9CMFilCod = aP1_CMFilCod;
			objpce12id.AV11DtaIni = aP2_DtaIni;
			objpce12id.AV12DtaFin = aP3_DtaFin;
			objpce12id.AV33Refazer_Arquivo_Anterior = aP4_Refazer_Arquivo_Anterior;
			objpce12id.AV17Erro = aP5_Erro;
			objpce12id.AV16UsuNom = aP6_UsuNom;
			// Hands this instance's context configuration to the new instance before initialize
			// builds its data store provider.
			objpce12id.context.SetSubmitInitialConfig(context);
			objpce12id.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce12id);
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV11DtaIni;
			aP3_DtaFin=this.AV12DtaFin;
			aP4_Refazer_Arquivo_Anterior=this.AV33Refazer_Arquivo_Anterior;
			aP5_Erro=this.AV17Erro;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Pool-thread entry point; stateInfo is the instance that executeSubmit built. Any
		/// exception is written to the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((pce12id)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Registers S181 as the database error routine and writes the whole file. It then inserts
		/// the CMHEA row, runs the CMFil update when allowed, copies the file, and commits the data
		/// stores under "PCE12ID".
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S181) ;

			// Slot 50 of the vector is set to "XX" before evlavo07e runs. Only slot 4 is read back
			// from the result.
			AV34Vetor[50-1] = "XX";
			// The dynamic call exchanges values through args. Results are read back only when the
			// array still has four entries; otherwise the fields keep their earlier values. Every
			// ClassLoader call in this class follows the same pattern with its own length.
			args = new Object[] {AV10CMEmpCod, AV9CMFilCod, "SNGPC", AV34Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV10CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV34Vetor = (string[])(args[3]) ;
			}
			// Slot index 3 is the fourth entry. The directory text is joined to the file name with
			// no separator added, so it must already end with one. Both the file and its copy are
			// written there.
			AV44DiretorioSNGPC = StringUtil.Trim( AV34Vetor[4-1]);
			AV45SNGPC = AV44DiretorioSNGPC + "SNGPC.XML";
			// AV17Erro starts every run as "N", whatever the caller passed; only S126 can change
			// it to "S".
			AV17Erro = "N";
			// This one writer stays open through every subroutine below, and each
			// WriteStartElement needs a matching WriteEndElement in order. The nesting is
			// mensagemSNGPC, then cabecalho, then corpo holding medicamentos and insumos.
			AV8FileXml.Open(AV45SNGPC);
			AV8FileXml.WriteStartDocument("", 0);
			AV8FileXml.WriteStartElement("mensagemSNGPC");
			AV8FileXml.WriteAttribute("xmlns", "urn:sngpc-schema");
			/* Using cursor P01DC2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Cursor 0 reads the branch row for the company and branch. The loop writes cabecalho
			// from the first row only, so when there is no row the header element is left out.
			pr_default.execute(0, new Object[] {AV10CMEmpCod, AV9CMFilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01DC2_A26CMFilCod[0];
				A25CMEmpCod = P01DC2_A25CMEmpCod[0];
				A1834CMFilCgc = P01DC2_A1834CMFilCgc[0];
				A2156CMFilRTeSN = P01DC2_A2156CMFilRTeSN[0];
				AV8FileXml.WriteStartElement("cabecalho");
				// evlavo46g receives the branch CNPJ and returns the 14-character form in AV18Cha14.
				// The result is written as cnpjEmissor.
				args = new Object[] {A1834CMFilCgc, AV18Cha14} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A1834CMFilCgc = (string)(args[0]) ;
					AV18Cha14 = (string)(args[1]) ;
				}
				AV18Cha14 = StringUtil.Trim( AV18Cha14);
				AV8FileXml.WriteElement("cnpjEmissor", AV18Cha14);
				// cpfTransmissor is the trimmed branch field from the row, written with no further
				// formatting.
				AV52AuxC = StringUtil.Trim( A2156CMFilRTeSN);
				AV8FileXml.WriteElement("cpfTransmissor", AV52AuxC);
				// S136 reads AV14Data and leaves its text in AV13DatCnv. That is why each date is
				// loaded just before the call and written just after it.
				AV14Data = AV11DtaIni;
				S136( ) ;
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					return  ;
				}
				AV8FileXml.WriteElement("dataInicio", AV13DatCnv);
				AV14Data = AV12DtaFin;
				S136( ) ;
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					return  ;
				}
				AV8FileXml.WriteElement("dataFim", AV13DatCnv);
				AV8FileXml.WriteEndElement();
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			AV8FileXml.WriteStartElement("corpo");
			AV8FileXml.WriteStartElement("medicamentos");
			// The body sections run in a fixed order, so inside medicamentos the file lists
			// entries (S111), then sales (S141), then losses (S161). A set returnInSub stops the
			// run at once through cleanup.
			S111( ) ;
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			S141( ) ;
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			S151( ) ;
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			S161( ) ;
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// Closes medicamentos. S171 then adds insumos inside corpo, and the next two calls
			// close corpo and mensagemSNGPC before the file is closed.
			AV8FileXml.WriteEndElement();
			S171( ) ;
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			AV8FileXml.WriteEndElement();
			AV8FileXml.WriteEndElement();
			AV8FileXml.Close();
			/*
				INSERT RECORD ON TABLE CMHEA

			*/
			AV31CMHEATST = DateTimeUtil.Now( context);
			// The timestamp AV31CMHEATST is stored in the CMHEA row and later formatted into the
			// copy's file name, so the history row and the copy share one moment.
			A25CMEmpCod = AV10CMEmpCod;
			A26CMFilCod = AV9CMFilCod;
			A2349CMHEATip = 1;
			A2350CMHEATST = AV31CMHEATST;
			A2345CMHEAUSU = AV16UsuNom;
			// Only exactly "S" counts as a rebuild. Any other value, including empty, is recorded
			// as a new generation.
			if ( StringUtil.StrCmp(AV33Refazer_Arquivo_Anterior, "S") == 0 )
			{
				A2346CMHEAOBS = "REFEITO ARQUIVO DO XML PARA ANVISA";
			}
			else
			{
				A2346CMHEAOBS = "GERAÇÃO DO XML PARA ANVISA";
			}
			A2347CMHEADIN = AV11DtaIni;
			A2348CMHEADFI = AV12DtaFin;
			context.Gx_ope = "Insert";
			context.Gx_etb = "CMHEA";
			// Cursor 1 inserts the history row with type 1, the user, the note and the date range.
			// A status of 1 sets Gx_err to 1 and loads the GXM_noupdate message; any other status
			// clears both.
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2349CMHEATip, A2350CMHEATST, A2345CMHEAUSU, A2346CMHEAOBS, A2347CMHEADIN, A2348CMHEADFI});
			pr_default.close(1);
			// Marks CMHEA as updated for the smart cache provider of the Default store.
			dsDefault.SmartCacheProvider.SetUpdated("CMHEA");
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Cursor 2 writes AV12DtaFin to the branch row only on a normal run, meaning error
			// flag "N" and no rebuild. A rebuild, or a product missing attributes, leaves the
			// branch row unchanged.
			if ( (StringUtil.StrCmp(AV17Erro, "N")==0) )
			{
				if ( StringUtil.StrCmp(AV33Refazer_Arquivo_Anterior, "S") != 0 )
				{
					context.Gx_ope = "Update";
					context.Gx_etb = "CMFil";
					pr_default.execute(2, new Object[] {AV12DtaFin, AV10CMEmpCod, AV9CMFilCod});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CMFil");
					dsDefault.SmartCacheProvider.SetUpdated("CMFil");
				}
			}
			// Builds a stamp that is safe in a file name: spaces are removed and '/' and ':'
			// become '_'. For example, text shaped like AA/BB/CC DD:EE:FF becomes
			// AA_BB_CCDD_EE_FF, giving COPIA_SNGPC_AA_BB_CCDD_EE_FF.XML.
			Gx_msg = context.localUtil.TToC( AV31CMHEATST, 10, 8, 0, 3, "/", ":", " ");
			Gx_msg = StringUtil.StringReplace( Gx_msg, " ", "");
			Gx_msg = StringUtil.StringReplace( Gx_msg, "/", "_");
			Gx_msg = StringUtil.StringReplace( Gx_msg, ":", "_");
			AV30Copia = AV44DiretorioSNGPC + "COPIA_SNGPC_" + StringUtil.Trim( Gx_msg) + ".XML";
			// The copy is made after the writer is closed, so it holds the finished file. The
			// commit comes after the copy.
			GeneXus.Utils.GxCommonDialogs.GxCopyFile( AV45SNGPC, AV30Copia) ;
			context.CommitDataStores( "PCE12ID");
			this.cleanup();
		}

		/// <summary>
		/// Writes one entradaMedicamentos block for each item line whose product flag is "S". The
		/// items belong to the purchase movements that cursor 3 returns for the company, branch and
		/// date range. Cursor 4 reads each movement's items by company, branch, date and sequence.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01DC5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			pr_default.execute(3, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV11DtaIni, AV12DtaFin});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2443CPMov2CodC = P01DC5_A2443CPMov2CodC[0];
				A682CPMovSeq = P01DC5_A682CPMovSeq[0];
				A26CMFilCod = P01DC5_A26CMFilCod[0];
				A25CMEmpCod = P01DC5_A25CMEmpCod[0];
				A2436CPMov2NroN = P01DC5_A2436CPMov2NroN[0];
				A2439CPMov2DtaN = P01DC5_A2439CPMov2DtaN[0];
				A681CPMovDta = P01DC5_A681CPMovDta[0];
				A2589CPCliCgc = P01DC5_A2589CPCliCgc[0];
				n2589CPCliCgc = P01DC5_n2589CPCliCgc[0];
				A1834CMFilCgc = P01DC5_A1834CMFilCgc[0];
				A2450CPMov2EfeL = P01DC5_A2450CPMov2EfeL[0];
				A2503CPMov2Ped = P01DC5_A2503CPMov2Ped[0];
				A1834CMFilCgc = P01DC5_A1834CMFilCgc[0];
				A2589CPCliCgc = P01DC5_A2589CPCliCgc[0];
				n2589CPCliCgc = P01DC5_n2589CPCliCgc[0];
				/* Using cursor P01DC6 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov4";
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A602CEProCon = P01DC6_A602CEProCon[0];
					A424CEProCod = P01DC6_A424CEProCod[0];
					n424CEProCod = P01DC6_n424CEProCod[0];
					A794CEProCodMS = P01DC6_A794CEProCodMS[0];
					A2645CPMov4Lot = P01DC6_A2645CPMov4Lot[0];
					A2636CPMov4ProQ = P01DC6_A2636CPMov4ProQ[0];
					A2666CPMov4Ite = P01DC6_A2666CPMov4Ite[0];
					A602CEProCon = P01DC6_A602CEProCon[0];
					A794CEProCodMS = P01DC6_A794CEProCodMS[0];
					// Items whose flag is not exactly "S" are skipped, but they still advance
					// cursor 4 through the readNext below.
					if ( StringUtil.StrCmp(A602CEProCon, "S") == 0 )
					{
						// S126 looks the product up by this code and the current A25CMEmpCod. Its
						// attribute fields feed classeTerapeutica and unidadeMedidaMedicamento
						// below.
						AV36CEProCod = A424CEProCod;
						S126( ) ;
						if ( returnInSub )
						{
							pr_default.close(4);
							returnInSub = true;
							if (true) return;
						}
						AV8FileXml.WriteStartElement("entradaMedicamentos");
						AV8FileXml.WriteStartElement("notaFiscalEntradaMedicamento");
						// The invoice number is formatted as a whole number in a ten-character
						// field and then trimmed, so 4521 becomes "4521".
						AV52AuxC = StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0));
						AV8FileXml.WriteElement("numeroNotaFiscal", AV52AuxC);
						AV8FileXml.WriteElement("tipoOperacaoNotaFiscal", "1");
						// An unset invoice date (DateTime.MinValue) falls back to the movement
						// date, so dataNotaFiscal is never written from an empty date.
						if ( DateTime.MinValue == A2439CPMov2DtaN )
						{
							AV14Data = A681CPMovDta;
						}
						else
						{
							AV14Data = A2439CPMov2DtaN;
						}
						S136( ) ;
						if ( returnInSub )
						{
							pr_default.close(4);
							returnInSub = true;
							if (true) return;
						}
						AV8FileXml.WriteElement("dataNotaFiscal", AV13DatCnv);
						AV26Char20 = A2589CPCliCgc;
						// evlavo46d converts the CNPJ text into a number in AV25Nro14. That number is
						// then formatted as 14 digits with leading zeros, for example 123 becomes
						// "00000000000123".
						args = new Object[] {AV26Char20, AV25Nro14} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV26Char20 = (string)(args[0]) ;
							AV25Nro14 = (long)(args[1]) ;
						}
						AV18Cha14 = StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(AV25Nro14), 14, 0), " ", "0"));
						AV8FileXml.WriteElement("cnpjOrigem", AV18Cha14);
						// If this second call does not return two entries, AV25Nro14 still holds
						// the origin value, and cnpjDestino repeats it.
						AV26Char20 = A1834CMFilCgc;
						args = new Object[] {AV26Char20, AV25Nro14} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV26Char20 = (string)(args[0]) ;
							AV25Nro14 = (long)(args[1]) ;
						}
						AV18Cha14 = StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(AV25Nro14), 14, 0), " ", "0"));
						AV8FileXml.WriteElement("cnpjDestino", AV18Cha14);
						AV8FileXml.WriteEndElement();
						AV8FileXml.WriteStartElement("medicamentoEntrada");
						// Single-character fields. A class of 0, which S126 leaves when no
						// attribute row exists, is written as "0".
						AV52AuxC = StringUtil.Trim( StringUtil.Str( (decimal)(AV37CEProAClaTer), 1, 0));
						AV8FileXml.WriteElement("classeTerapeutica", AV52AuxC);
						AV52AuxC = StringUtil.Trim( A794CEProCodMS);
						AV8FileXml.WriteElement("registroMSMedicamento", AV52AuxC);
						AV52AuxC = StringUtil.Trim( A2645CPMov4Lot);
						AV8FileXml.WriteElement("numeroLoteMedicamento", AV52AuxC);
						// The quantity is printed with no decimals in a six-character field and
						// then trimmed, so 12.00 becomes "12".
						AV52AuxC = StringUtil.Trim( StringUtil.Str( A2636CPMov4ProQ, 6, 0));
						AV8FileXml.WriteElement("quantidadeMedicamento", AV52AuxC);
						AV52AuxC = StringUtil.Trim( StringUtil.Str( (decimal)(AV42CEProAMedUndMed), 1, 0));
						AV8FileXml.WriteElement("unidadeMedidaMedicamento", AV52AuxC);
						AV8FileXml.WriteEndElement();
						// dataRecebimentoMedicamento always uses the movement date, unlike
						// dataNotaFiscal above.
						AV14Data = A681CPMovDta;
						S136( ) ;
						if ( returnInSub )
						{
							pr_default.close(4);
							returnInSub = true;
							if (true) return;
						}
						AV8FileXml.WriteElement("dataRecebimentoMedicamento", AV13DatCnv);
						AV8FileXml.WriteEndElement();
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Writes saidaMedicamentoVendaAoConsumidor blocks for the sale movements in the range. For
		/// each CRMov2 row from cursor 5, pcr70f receives three row fields and returns a flag. Only
		/// rows where that flag is "S" have their CRSNG lines read through cursor 6, and every such
		/// line is written.
		/// </summary>
		protected void S141( )
		{
			Gx_msg = StringUtil.Str( (decimal)(AV10CMEmpCod), 10, 0) + StringUtil.Str( (decimal)(AV9CMFilCod), 10, 0) + context.localUtil.DToC( AV11DtaIni, 4, "/") + context.localUtil.DToC( AV12DtaFin, 4, "/");
			/* Using cursor P01DC7 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			pr_default.execute(5, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV11DtaIni, AV12DtaFin});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2803CRMovSeq = P01DC7_A2803CRMovSeq[0];
				A26CMFilCod = P01DC7_A26CMFilCod[0];
				A25CMEmpCod = P01DC7_A25CMEmpCod[0];
				A2802CRMovDta = P01DC7_A2802CRMovDta[0];
				A1420CRMov2DesC = P01DC7_A1420CRMov2DesC[0];
				A2794CRMov2ComV = P01DC7_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01DC7_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01DC7_A2767CRMov2VdaC[0];
				// GXt_char1 carries the current A5617CRMov2X into pcr70f and the returned flag
				// back out. A5617CRMov2X is replaced only after the call.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					AV21DesVda = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
					/* Using cursor P01DC8 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRSNG";
					pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A2950CRMov4Ite = P01DC8_A2950CRMov4Ite[0];
						A602CEProCon = P01DC8_A602CEProCon[0];
						A424CEProCod = P01DC8_A424CEProCod[0];
						n424CEProCod = P01DC8_n424CEProCod[0];
						A3115CRSNGRec = P01DC8_A3115CRSNGRec[0];
						A3113CRSNGNroRe = P01DC8_A3113CRSNGNroRe[0];
						A3114CRSNGDtaPr = P01DC8_A3114CRSNGDtaPr[0];
						A323CMProDes = P01DC8_A323CMProDes[0];
						A325CMProCod = P01DC8_A325CMProCod[0];
						A326CMProTip = P01DC8_A326CMProTip[0];
						A324CMProUFCon = P01DC8_A324CMProUFCon[0];
						A3119CRSNGDesCl = P01DC8_A3119CRSNGDesCl[0];
						A3109CRSNGDTp = P01DC8_A3109CRSNGDTp[0];
						A3110CRSNGDNr = P01DC8_A3110CRSNGDNr[0];
						A3111CRSNGDOE = P01DC8_A3111CRSNGDOE[0];
						A3112CRSNGDUE = P01DC8_A3112CRSNGDUE[0];
						A6358CRSNGTipUs = P01DC8_A6358CRSNGTipUs[0];
						A6362CRSNGPacNo = P01DC8_A6362CRSNGPacNo[0];
						A6363CRSNGPacId = P01DC8_A6363CRSNGPacId[0];
						A6365CRSNGPacUn = P01DC8_A6365CRSNGPacUn[0];
						A6364CRSNGPacSe = P01DC8_A6364CRSNGPacSe[0];
						A794CEProCodMS = P01DC8_A794CEProCodMS[0];
						A3075CRMov4Lot = P01DC8_A3075CRMov4Lot[0];
						A2901CRMov4Qtd = P01DC8_A2901CRMov4Qtd[0];
						A3120CRSNGAux = P01DC8_A3120CRSNGAux[0];
						A323CMProDes = P01DC8_A323CMProDes[0];
						A324CMProUFCon = P01DC8_A324CMProUFCon[0];
						A602CEProCon = P01DC8_A602CEProCon[0];
						A794CEProCodMS = P01DC8_A794CEProCodMS[0];
						A3075CRMov4Lot = P01DC8_A3075CRMov4Lot[0];
						A2901CRMov4Qtd = P01DC8_A2901CRMov4Qtd[0];
						AV36CEProCod = A424CEProCod;
						S126( ) ;
						if ( returnInSub )
						{
							pr_default.close(6);
							returnInSub = true;
							if (true) return;
						}
						AV8FileXml.WriteStartElement("saidaMedicamentoVendaAoConsumidor");
						AV52AuxC = StringUtil.Trim( A3115CRSNGRec);
						AV8FileXml.WriteElement("tipoReceituarioMedicamento", AV52AuxC);
						AV52AuxC = StringUtil.Trim( A3113CRSNGNroRe);
						AV8FileXml.WriteElement("numeroNotificacaoMedicamento", AV52AuxC);
						AV14Data = A3114CRSNGDtaPr;
						S136( ) ;
						if ( returnInSub )
						{
							pr_default.close(6);
							returnInSub = true;
							if (true) return;
						}
						AV8FileXml.WriteElement("dataPrescricaoMedicamento", AV13DatCnv);
						AV8FileXml.WriteStartElement("prescritorMedicamento");
						AV52AuxC = StringUtil.Trim( A323CMProDes);
						AV8FileXml.WriteElement("nomePrescritor", AV52AuxC);
						// The registration number is left-trimmed from a ten-character field, so
						// 12345 becomes "12345".
						AV8FileXml.WriteElement("numeroRegistroProfissional", StringUtil.LTrim( StringUtil.Str( (decimal)(A325CMProCod), 10, 0)));
						AV52AuxC = StringUtil.Trim( A326CMProTip);
						AV8FileXml.WriteElement("conselhoProfissional", AV52AuxC);
						AV52AuxC = StringUtil.Trim( A324CMProUFCon);
						AV8FileXml.WriteElement("UFConselho", AV52AuxC);
						AV8FileXml.WriteEndElement();
						AV8FileXml.WriteElement("usoMedicamento", "1");
						// The buyer block is written for every class except 1. The patient block
						// is written only for class 1 with A6358CRSNGTipUs equal to 1, so a
						// class-1 line of another type gets neither block.
						if ( AV37CEProAClaTer != 1 )
						{
							AV8FileXml.WriteStartElement("compradorMedicamento");
							AV8FileXml.WriteElement("nomeComprador", StringUtil.Trim( A3119CRSNGDesCl));
							AV8FileXml.WriteElement("tipoDocumento", StringUtil.Trim( A3109CRSNGDTp));
							AV8FileXml.WriteElement("numeroDocumento", StringUtil.Trim( A3110CRSNGDNr));
							AV8FileXml.WriteElement("orgaoExpedidor", StringUtil.Trim( A3111CRSNGDOE));
							AV8FileXml.WriteElement("UFEmissaoDocumento", StringUtil.Trim( A3112CRSNGDUE));
							AV8FileXml.WriteEndElement();
						}
						if ( (AV37CEProAClaTer==1) && (A6358CRSNGTipUs==1) )
						{
							AV8FileXml.WriteStartElement("pacienteMedicamento");
							AV8FileXml.WriteElement("nome", StringUtil.Trim( A6362CRSNGPacNo));
							AV52AuxC = StringUtil.Trim( StringUtil.Str( (decimal)(A6363CRSNGPacId), 4, 0));
							AV8FileXml.WriteElement("idade", AV52AuxC);
							AV52AuxC = StringUtil.Trim( StringUtil.Str( (decimal)(A6365CRSNGPacUn), 1, 0));
							AV8FileXml.WriteElement("unidadeIdade", AV52AuxC);
							AV52AuxC = StringUtil.Trim( StringUtil.Str( (decimal)(A6364CRSNGPacSe), 1, 0));
							AV8FileXml.WriteElement("sexo", AV52AuxC);
							AV8FileXml.WriteElement("cid", "");
							AV8FileXml.WriteEndElement();
						}
						AV8FileXml.WriteStartElement("medicamentoVenda");
						// Class 1 writes the trimmed AV43CEProAUsoPro; any other class writes an
						// empty usoProlongado element.
						if ( AV37CEProAClaTer == 1 )
						{
							AV8FileXml.WriteElement("usoProlongado", StringUtil.Trim( AV43CEProAUsoPro));
						}
						else
						{
							AV8FileXml.WriteElement("usoProlongado", "");
						}
						AV52AuxC = StringUtil.Trim( A794CEProCodMS);
						AV8FileXml.WriteElement("registroMSMedicamento", AV52AuxC);
						AV52AuxC = StringUtil.Trim( A3075CRMov4Lot);
						AV8FileXml.WriteElement("numeroLoteMedicamento", AV52AuxC);
						// Uses the same six-character, no-decimal formatting as the entry
						// quantity, and keeps the text in AV27CRMov4Qtd.
						AV27CRMov4Qtd = StringUtil.Trim( StringUtil.Str( A2901CRMov4Qtd, 6, 0));
						AV8FileXml.WriteElement("quantidadeMedicamento", AV27CRMov4Qtd);
						AV52AuxC = StringUtil.Trim( StringUtil.Str( (decimal)(AV42CEProAMedUndMed), 1, 0));
						AV8FileXml.WriteElement("unidadeMedidaMedicamento", AV52AuxC);
						AV8FileXml.WriteEndElement();
						// dataVendaMedicamento uses the movement date A2802CRMovDta, while
						// dataPrescricaoMedicamento above uses the prescription date.
						AV14Data = A2802CRMovDta;
						S136( ) ;
						if ( returnInSub )
						{
							pr_default.close(6);
							returnInSub = true;
							if (true) return;
						}
						AV8FileXml.WriteElement("dataVendaMedicamento", AV13DatCnv);
						AV8FileXml.WriteEndElement();
						// readNext sits inside the loop body, so every CRSNG line is written.
						// Cursor 5 advances only after cursor 6 is closed.
						pr_default.readNext(6);
					}
					pr_default.close(6);
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		protected void S151( )
		{
		}

		/// <summary>
		/// Writes one saidaMedicamentoPerda block for each CECdx2 row that cursor 7 returns for the
		/// company, branch and date range, after S126 has loaded the product's attributes.
		/// </summary>
		protected void S161( )
		{
			/* Using cursor P01DC9 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECdx2";
			pr_default.execute(7, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV11DtaIni, AV12DtaFin});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A457CECdx2Lot = P01DC9_A457CECdx2Lot[0];
				A434CECdx2TipM = P01DC9_A434CECdx2TipM[0];
				A602CEProCon = P01DC9_A602CEProCon[0];
				A465CECdxDta = P01DC9_A465CECdxDta[0];
				A26CMFilCod = P01DC9_A26CMFilCod[0];
				A25CMEmpCod = P01DC9_A25CMEmpCod[0];
				A424CEProCod = P01DC9_A424CEProCod[0];
				n424CEProCod = P01DC9_n424CEProCod[0];
				A459CECdx2SNGM = P01DC9_A459CECdx2SNGM[0];
				A435CECdx2Qtd = P01DC9_A435CECdx2Qtd[0];
				A794CEProCodMS = P01DC9_A794CEProCodMS[0];
				A466CECdx2Seq = P01DC9_A466CECdx2Seq[0];
				A602CEProCon = P01DC9_A602CEProCon[0];
				A794CEProCodMS = P01DC9_A794CEProCodMS[0];
				AV36CEProCod = A424CEProCod;
				S126( ) ;
				if ( returnInSub )
				{
					pr_default.close(7);
					returnInSub = true;
					if (true) return;
				}
				AV8FileXml.WriteStartElement("saidaMedicamentoPerda");
				// A blank reason, or one whose numeric value is zero, becomes "1". So "" and "0"
				// both give "1", while "3" is kept as "3".
				if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A459CECdx2SNGM)) ) || ( NumberUtil.Val( A459CECdx2SNGM, ".") == Convert.ToDecimal( 0 )) )
				{
					AV28CECdx2SNGMotPer = "1";
				}
				else
				{
					AV28CECdx2SNGMotPer = A459CECdx2SNGM;
				}
				// Negative quantities are made positive, so -5 is written as 5. Zero and positive
				// values pass unchanged.
				if ( A435CECdx2Qtd < Convert.ToDecimal( 0 ) )
				{
					AV29CECdx2Qtd = A435CECdx2Qtd * -1;
				}
				else
				{
					AV29CECdx2Qtd = A435CECdx2Qtd;
				}
				AV8FileXml.WriteElement("motivoPerdaMedicamento", AV28CECdx2SNGMotPer);
				AV8FileXml.WriteStartElement("medicamentoPerda");
				AV52AuxC = StringUtil.Trim( A794CEProCodMS);
				AV8FileXml.WriteElement("registroMSMedicamento", AV52AuxC);
				AV52AuxC = StringUtil.Trim( A457CECdx2Lot);
				AV8FileXml.WriteElement("numeroLoteMedicamento", AV52AuxC);
				AV52AuxC = StringUtil.Trim( StringUtil.Str( AV29CECdx2Qtd, 6, 0));
				AV8FileXml.WriteElement("quantidadeMedicamento", AV52AuxC);
				AV52AuxC = StringUtil.Trim( StringUtil.Str( (decimal)(AV42CEProAMedUndMed), 1, 0));
				AV8FileXml.WriteElement("unidadeMedidaMedicamento", AV52AuxC);
				AV8FileXml.WriteEndElement();
				// dataPerdaMedicamento uses the date of the CECdx row.
				AV14Data = A465CECdxDta;
				S136( ) ;
				if ( returnInSub )
				{
					pr_default.close(7);
					returnInSub = true;
					if (true) return;
				}
				AV8FileXml.WriteElement("dataPerdaMedicamento", AV13DatCnv);
				AV8FileXml.WriteEndElement();
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Turns AV14Data into yyyy-MM-dd text in AV13DatCnv. Month and day are printed two
		/// characters wide with the leading space replaced by '0', so month 3 becomes "03" and day
		/// 5 becomes "05". The year is printed four wide without that replacement.
		/// </summary>
		protected void S136( )
		{
			AV22Ano = StringUtil.Str( (decimal)(DateTimeUtil.Year( AV14Data)), 4, 0);
			AV23Mes = StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV14Data)), 2, 0), " ", "0");
			AV24Dia = StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV14Data)), 2, 0), " ", "0");
			AV13DatCnv = AV22Ano + "-" + AV23Mes + "-" + AV24Dia;
		}

		/// <summary>
		/// Writes an empty insumos element inside corpo; it reads no cursor.
		/// </summary>
		protected void S171( )
		{
			AV8FileXml.WriteStartElement("insumos");
			AV8FileXml.WriteEndElement();
		}

		/// <summary>
		/// Loads the attribute fields for AV36CEProCod under the current A25CMEmpCod. The fields
		/// are reset first, so a product with no row gets 0 or empty values rather than the
		/// previous product's values.
		/// </summary>
		protected void S126( )
		{
			AV37CEProAClaTer = 0;
			AV38CEProATipBasMed = "";
			AV39CEProATipUsoMed = 0;
			AV40CEProAInsUndMed = 0;
			AV41CEProAUndFar = 0;
			AV42CEProAMedUndMed = 0;
			AV43CEProAUsoPro = "";
			AV63GXLvl334 = 0;
			/* Using cursor P01DC10 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProA";
			pr_default.execute(8, new Object[] {A25CMEmpCod, AV36CEProCod});
			// AV63GXLvl334 records that a row was found. It is also set when the fetch reports an
			// error, so a database error does not raise the "S" flag here.
			if ( context.Gx_err != 0 )
			{
				AV63GXLvl334 = 1;
			}
			// Only the first matching row is used; the loop breaks after copying it.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A893CEProACod = P01DC10_A893CEProACod[0];
				A25CMEmpCod = P01DC10_A25CMEmpCod[0];
				A6349CEProAClaT = P01DC10_A6349CEProAClaT[0];
				A6350CEProATipB = P01DC10_A6350CEProATipB[0];
				A6351CEProATipU = P01DC10_A6351CEProATipU[0];
				A6352CEProAInsU = P01DC10_A6352CEProAInsU[0];
				A6353CEProAUndF = P01DC10_A6353CEProAUndF[0];
				A6354CEProAMedU = P01DC10_A6354CEProAMedU[0];
				A6355CEProAUsoP = P01DC10_A6355CEProAUsoP[0];
				AV63GXLvl334 = 1;
				AV37CEProAClaTer = A6349CEProAClaT;
				AV38CEProATipBasMed = A6350CEProATipB;
				AV39CEProATipUsoMed = A6351CEProATipU;
				AV40CEProAInsUndMed = A6352CEProAInsU;
				AV41CEProAUndFar = A6353CEProAUndF;
				AV42CEProAMedUndMed = A6354CEProAMedU;
				AV43CEProAUsoPro = A6355CEProAUsoP;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(8);
			// When no row is found, AV17Erro becomes "S", which later stops executePrivate from
			// running the CMFil update. The callers still write their elements using the reset
			// values.
			if ( AV63GXLvl334 == 0 )
			{
				AV17Erro = "S";
			}
		}

		/// <summary>
		/// Error handler. It builds the error code and database text, runs evlavo70b on the error
		/// operation, and logs through evlavo70a under the program name with "SUPERVISOR". Gx_msg is
		/// cleared afterwards.
		/// </summary>
		protected void S181( )
		{
			// The error number is printed three characters wide before the database text, so error
			// 1 gives "  1" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			// Whatever evlavo70b returns replaces context.Gx_eop. If the array length differs, the
			// original value is written back.
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV66Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV66Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, then closes connections only for an instance that owns its context
		/// (IsMain), then calls exitApplication. Every early return in executePrivate also goes
		/// through here.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every work field and cursor buffer to its empty state and builds the data store
		/// provider. The parameter fields are left unchanged.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo) ;
			// The vector holds 100 slots, all set to "" here. executePrivate fills slot 50 before
			// the evlavo07e call.
			AV34Vetor = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV34Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV44DiretorioSNGPC = "";
			AV45SNGPC = "";
			AV8FileXml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			scmdbuf = "";
			// Each cursor buffer is a one-element array. A fetch or readNext fills slot 0, and the
			// loops copy slot 0 into the matching A field.
			P01DC2_A26CMFilCod = new short[1] ;
			P01DC2_A25CMEmpCod = new short[1] ;
			P01DC2_A1834CMFilCgc = new string[] {""} ;
			P01DC2_A2156CMFilRTeSN = new string[] {""} ;
			A1834CMFilCgc = "";
			A2156CMFilRTeSN = "";
			AV18Cha14 = "";
			AV52AuxC = "";
			AV14Data = DateTime.MinValue;
			AV13DatCnv = "";
			AV31CMHEATST = (DateTime)(DateTime.MinValue);
			A2350CMHEATST = (DateTime)(DateTime.MinValue);
			A2345CMHEAUSU = "";
			A2346CMHEAOBS = "";
			A2347CMHEADIN = DateTime.MinValue;
			A2348CMHEADFI = DateTime.MinValue;
			Gx_emsg = "";
			A2004CMFilDUESN = DateTime.MinValue;
			Gx_msg = "";
			AV30Copia = "";
			P01DC5_A2443CPMov2CodC = new long[1] ;
			P01DC5_A682CPMovSeq = new int[1] ;
			P01DC5_A26CMFilCod = new short[1] ;
			P01DC5_A25CMEmpCod = new short[1] ;
			P01DC5_A2436CPMov2NroN = new long[1] ;
			P01DC5_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P01DC5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01DC5_A2589CPCliCgc = new string[] {""} ;
			P01DC5_n2589CPCliCgc = new bool[] {false} ;
			P01DC5_A1834CMFilCgc = new string[] {""} ;
			P01DC5_A2450CPMov2EfeL = new string[] {""} ;
			P01DC5_A2503CPMov2Ped = new string[] {""} ;
			A2439CPMov2DtaN = DateTime.MinValue;
			A681CPMovDta = DateTime.MinValue;
			A2589CPCliCgc = "";
			A2450CPMov2EfeL = "";
			A2503CPMov2Ped = "";
			P01DC6_A25CMEmpCod = new short[1] ;
			P01DC6_A26CMFilCod = new short[1] ;
			P01DC6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01DC6_A682CPMovSeq = new int[1] ;
			P01DC6_A602CEProCon = new string[] {""} ;
			P01DC6_A424CEProCod = new long[1] ;
			P01DC6_n424CEProCod = new bool[] {false} ;
			P01DC6_A794CEProCodMS = new string[] {""} ;
			P01DC6_A2645CPMov4Lot = new string[] {""} ;
			P01DC6_A2636CPMov4ProQ = new decimal[1] ;
			P01DC6_A2666CPMov4Ite = new int[1] ;
			A602CEProCon = "";
			A794CEProCodMS = "";
			A2645CPMov4Lot = "";
			AV26Char20 = "";
			P01DC7_A2803CRMovSeq = new int[1] ;
			P01DC7_A26CMFilCod = new short[1] ;
			P01DC7_A25CMEmpCod = new short[1] ;
			P01DC7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01DC7_A1420CRMov2DesC = new string[] {""} ;
			P01DC7_A2794CRMov2ComV = new string[] {""} ;
			P01DC7_A2748CRMov2Flag = new string[] {""} ;
			P01DC7_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV21DesVda = "";
			P01DC8_A2950CRMov4Ite = new int[1] ;
			P01DC8_A25CMEmpCod = new short[1] ;
			P01DC8_A26CMFilCod = new short[1] ;
			P01DC8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01DC8_A2803CRMovSeq = new int[1] ;
			P01DC8_A602CEProCon = new string[] {""} ;
			P01DC8_A424CEProCod = new long[1] ;
			P01DC8_n424CEProCod = new bool[] {false} ;
			P01DC8_A3115CRSNGRec = new string[] {""} ;
			P01DC8_A3113CRSNGNroRe = new string[] {""} ;
			P01DC8_A3114CRSNGDtaPr = new DateTime[] {DateTime.MinValue} ;
			P01DC8_A323CMProDes = new string[] {""} ;
			P01DC8_A325CMProCod = new long[1] ;
			P01DC8_A326CMProTip = new string[] {""} ;
			P01DC8_A324CMProUFCon = new string[] {""} ;
			P01DC8_A3119CRSNGDesCl = new string[] {""} ;
			P01DC8_A3109CRSNGDTp = new string[] {""} ;
			P01DC8_A3110CRSNGDNr = new string[] {""} ;
			P01DC8_A3111CRSNGDOE = new string[] {""} ;
			P01DC8_A3112CRSNGDUE = new string[] {""} ;
			P01DC8_A6358CRSNGTipUs = new short[1] ;
			P01DC8_A6362CRSNGPacNo = new string[] {""} ;
			P01DC8_A6363CRSNGPacId = new short[1] ;
			P01DC8_A6365CRSNGPacUn = new short[1] ;
			P01DC8_A6364CRSNGPacSe = new short[1] ;
			P01DC8_A794CEProCodMS = new string[] {""} ;
			P01DC8_A3075CRMov4Lot = new string[] {""} ;
			P01DC8_A2901CRMov4Qtd = new decimal[1] ;
			P01DC8_A3120CRSNGAux = new short[1] ;
			A3115CRSNGRec = "";
			A3113CRSNGNroRe = "";
			A3114CRSNGDtaPr = DateTime.MinValue;
			A323CMProDes = "";
			A326CMProTip = "";
			A324CMProUFCon = "";
			A3119CRSNGDesCl = "";
			A3109CRSNGDTp = "";
			A3110CRSNGDNr = "";
			A3111CRSNGDOE = "";
			A3112CRSNGDUE = "";
			A6362CRSNGPacNo = "";
			A3075CRMov4Lot = "";
			AV43CEProAUsoPro = "";
			AV27CRMov4Qtd = "";
			P01DC9_A457CECdx2Lot = new string[] {""} ;
			P01DC9_A434CECdx2TipM = new string[] {""} ;
			P01DC9_A602CEProCon = new string[] {""} ;
			P01DC9_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P01DC9_A26CMFilCod = new short[1] ;
			P01DC9_A25CMEmpCod = new short[1] ;
			P01DC9_A424CEProCod = new long[1] ;
			P01DC9_n424CEProCod = new bool[] {false} ;
			P01DC9_A459CECdx2SNGM = new string[] {""} ;
			P01DC9_A435CECdx2Qtd = new decimal[1] ;
			P01DC9_A794CEProCodMS = new string[] {""} ;
			P01DC9_A466CECdx2Seq = new int[1] ;
			A457CECdx2Lot = "";
			A434CECdx2TipM = "";
			A465CECdxDta = DateTime.MinValue;
			A459CECdx2SNGM = "";
			AV28CECdx2SNGMotPer = "";
			AV22Ano = "";
			AV23Mes = "";
			AV24Dia = "";
			AV38CEProATipBasMed = "";
			P01DC10_A893CEProACod = new long[1] ;
			P01DC10_A25CMEmpCod = new short[1] ;
			P01DC10_A6349CEProAClaT = new short[1] ;
			P01DC10_A6350CEProATipB = new string[] {""} ;
			P01DC10_A6351CEProATipU = new short[1] ;
			P01DC10_A6352CEProAInsU = new short[1] ;
			P01DC10_A6353CEProAUndF = new short[1] ;
			P01DC10_A6354CEProAMedU = new short[1] ;
			P01DC10_A6355CEProAUsoP = new string[] {""} ;
			A6350CEProATipB = "";
			A6355CEProAUsoP = "";
			AV66Pgmname = "";
			// The inner arrays follow cursor number: 0 is the branch header, 1 the CMHEA insert
			// and 2 the CMFil update (these two have no output columns), 3 purchase movements, 4
			// their items, 5 sale movements, 6 their CRSNG lines, 7 CECdx2 rows, 8 product
			// attributes. The indexes passed to execute, readNext and close must match this order.
			pr_default = new DataStoreProvider(context, new pce12id__default(),
				new Object[][] {
					new Object[] {
					P01DC2_A26CMFilCod, P01DC2_A25CMEmpCod, P01DC2_A1834CMFilCgc, P01DC2_A2156CMFilRTeSN
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DC5_A2443CPMov2CodC, P01DC5_A682CPMovSeq, P01DC5_A26CMFilCod, P01DC5_A25CMEmpCod, P01DC5_A2436CPMov2NroN, P01DC5_A2439CPMov2DtaN, P01DC5_A681CPMovDta, P01DC5_A2589CPCliCgc, P01DC5_n2589CPCliCgc, P01DC5_A1834CMFilCgc,
					P01DC5_A2450CPMov2EfeL, P01DC5_A2503CPMov2Ped
					}
					, new Object[] {
					P01DC6_A25CMEmpCod, P01DC6_A26CMFilCod, P01DC6_A681CPMovDta, P01DC6_A682CPMovSeq, P01DC6_A602CEProCon, P01DC6_A424CEProCod, P01DC6_n424CEProCod, P01DC6_A794CEProCodMS, P01DC6_A2645CPMov4Lot, P01DC6_A2636CPMov4ProQ,
					P01DC6_A2666CPMov4Ite
					}
					, new Object[] {
					P01DC7_A2803CRMovSeq, P01DC7_A26CMFilCod, P01DC7_A25CMEmpCod, P01DC7_A2802CRMovDta, P01DC7_A1420CRMov2DesC, P01DC7_A2794CRMov2ComV, P01DC7_A2748CRMov2Flag, P01DC7_A2767CRMov2VdaC
					}
					, new Object[] {
					P01DC8_A2950CRMov4Ite, P01DC8_A25CMEmpCod, P01DC8_A26CMFilCod, P01DC8_A2802CRMovDta, P01DC8_A2803CRMovSeq, P01DC8_A602CEProCon, P01DC8_A424CEProCod, P01DC8_A3115CRSNGRec, P01DC8_A3113CRSNGNroRe, P01DC8_A3114CRSNGDtaPr,
					P01DC8_A323CMProDes, P01DC8_A325CMProCod, P01DC8_A326CMProTip, P01DC8_A324CMProUFCon, P01DC8_A3119CRSNGDesCl, P01DC8_A3109CRSNGDTp, P01DC8_A3110CRSNGDNr, P01DC8_A3111CRSNGDOE, P01DC8_A3112CRSNGDUE, P01DC8_A6358CRSNGTipUs,
					P01DC8_A6362CRSNGPacNo, P01DC8_A6363CRSNGPacId, P01DC8_A6365CRSNGPacUn, P01DC8_A6364CRSNGPacSe, P01DC8_A794CEProCodMS, P01DC8_A3075CRMov4Lot, P01DC8_A2901CRMov4Qtd, P01DC8_A3120CRSNGAux
					}
					, new Object[] {
					P01DC9_A457CECdx2Lot, P01DC9_A434CECdx2TipM, P01DC9_A602CEProCon, P01DC9_A465CECdxDta, P01DC9_A26CMFilCod, P01DC9_A25CMEmpCod, P01DC9_A424CEProCod, P01DC9_A459CECdx2SNGM, P01DC9_A435CECdx2Qtd,
					P01DC9_A794CEProCodMS, P01DC9_A466CECdx2Seq
					}
					, new Object[] {
					P01DC10_A893CEProACod, P01DC10_A25CMEmpCod, P01DC10_A6349CEProAClaT, P01DC10_A6350CEProATipB, P01DC10_A6351CEProATipU, P01DC10_A6352CEProAInsU, P01DC10_A6353CEProAUndF, P01DC10_A6354CEProAMedU, P01DC10_A6355CEProAUsoP
					}
				}
			);
			// The provider reports database errors to this handler, which runs S181 as registered
			// at the start of executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV66Pgmname = "PCE12ID";
			AV66Pgmname = "PCE12ID";
			context.Gx_err = 0;
		}

		private short A26CMFilCod ;
		private short AV10CMEmpCod ;
		private short AV9CMFilCod ;
		private short A25CMEmpCod ;
		private short A2349CMHEATip ;
		/// <summary>
		/// Class value loaded by S126. A value of 1 switches S141 to the patient block and to the
		/// stored usoProlongado.
		/// </summary>
		private short AV37CEProAClaTer ;
		private short AV42CEProAMedUndMed ;
		private short A6358CRSNGTipUs ;
		private short A6363CRSNGPacId ;
		private short A6365CRSNGPacUn ;
		private short A6364CRSNGPacSe ;
		private short A3120CRSNGAux ;
		private short AV39CEProATipUsoMed ;
		private short AV40CEProAInsUndMed ;
		private short AV41CEProAUndFar ;
		/// <summary>
		/// Stays 0 until S126 finds its row or sees an error, and is reset on each S126 call.
		/// </summary>
		private short AV63GXLvl334 ;
		private short A6349CEProAClaT ;
		private short A6351CEProATipU ;
		private short A6352CEProAInsU ;
		private short A6353CEProAUndF ;
		private short A6354CEProAMedU ;
		private short GXt_int2 ;
		private int GX_INS139 ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int A466CECdx2Seq ;
		private int GX_I ;
		private long A2443CPMov2CodC ;
		private long A2436CPMov2NroN ;
		private long A424CEProCod ;
		/// <summary>
		/// Product code set by each caller just before S126.
		/// </summary>
		private long AV36CEProCod ;
		/// <summary>
		/// Number filled by evlavo46d, then printed as 14 digits with leading zeros.
		/// </summary>
		private long AV25Nro14 ;
		private long A325CMProCod ;
		private long A893CEProACod ;
		private decimal A2636CPMov4ProQ ;
		private decimal A2901CRMov4Qtd ;
		private decimal A435CECdx2Qtd ;
		private decimal AV29CECdx2Qtd ;
		/// <summary>
		/// "S" marks a rebuild. It changes the CMHEA note and skips the CMFil update.
		/// </summary>
		private string AV33Refazer_Arquivo_Anterior ;
		/// <summary>
		/// "N" at the start of executePrivate and "S" once any product lacks an attribute row. It
		/// is returned to the caller and checked before the CMFil update.
		/// </summary>
		private string AV17Erro ;
		private string AV16UsuNom ;
		/// <summary>
		/// The 100 slots exchanged with evlavo07e; slot index 3 holds the output directory.
		/// </summary>
		private string[] AV34Vetor ;
		private string AV44DiretorioSNGPC ;
		private string AV45SNGPC ;
		private string scmdbuf ;
		private string A1834CMFilCgc ;
		private string A2156CMFilRTeSN ;
		private string AV18Cha14 ;
		private string AV52AuxC ;
		/// <summary>
		/// Text that S136 produces from AV14Data, read by callers right after each S136 call.
		/// </summary>
		private string AV13DatCnv ;
		private string A2345CMHEAUSU ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV30Copia ;
		private string A2589CPCliCgc ;
		private string A2450CPMov2EfeL ;
		private string A2503CPMov2Ped ;
		private string A602CEProCon ;
		private string A794CEProCodMS ;
		private string A2645CPMov4Lot ;
		private string AV26Char20 ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string AV21DesVda ;
		private string A3115CRSNGRec ;
		private string A3113CRSNGNroRe ;
		private string A326CMProTip ;
		private string A324CMProUFCon ;
		private string A3109CRSNGDTp ;
		private string A3110CRSNGDNr ;
		private string A3111CRSNGDOE ;
		private string A3112CRSNGDUE ;
		private string A3075CRMov4Lot ;
		private string AV43CEProAUsoPro ;
		private string AV27CRMov4Qtd ;
		private string A457CECdx2Lot ;
		private string A434CECdx2TipM ;
		private string A459CECdx2SNGM ;
		private string AV28CECdx2SNGMotPer ;
		private string AV22Ano ;
		private string AV23Mes ;
		private string AV24Dia ;
		private string AV38CEProATipBasMed ;
		private string A6350CEProATipB ;
		private string A6355CEProAUsoP ;
		private string AV66Pgmname ;
		private DateTime AV31CMHEATST ;
		private DateTime A2350CMHEATST ;
		private DateTime AV11DtaIni ;
		private DateTime AV12DtaFin ;
		/// <summary>
		/// Input of S136; each caller loads it right before the call.
		/// </summary>
		private DateTime AV14Data ;
		private DateTime A2347CMHEADIN ;
		private DateTime A2348CMHEADFI ;
		private DateTime A2004CMFilDUESN ;
		private DateTime A2439CPMov2DtaN ;
		private DateTime A681CPMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A3114CRSNGDtaPr ;
		private DateTime A465CECdxDta ;
		/// <summary>
		/// Read after every subroutine call. When it is true, the caller closes its open cursor and
		/// returns, passing the stop up to executePrivate, which calls cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n2589CPCliCgc ;
		private bool n424CEProCod ;
		private string A2346CMHEAOBS ;
		private string A323CMProDes ;
		private string A3119CRSNGDesCl ;
		private string A6362CRSNGPacNo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private string aP4_Refazer_Arquivo_Anterior ;
		private string aP5_Erro ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for every ClassLoader call; each call assigns a fresh array first.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Provider built in initialize; the cursor numbers index into its buffer table.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor buffers registered with pr_default in initialize. Slot 0 holds the current row's
		/// column value.
		/// </summary>
		private short[] P01DC2_A26CMFilCod ;
		private short[] P01DC2_A25CMEmpCod ;
		private string[] P01DC2_A1834CMFilCgc ;
		private string[] P01DC2_A2156CMFilRTeSN ;
		private long[] P01DC5_A2443CPMov2CodC ;
		private int[] P01DC5_A682CPMovSeq ;
		private short[] P01DC5_A26CMFilCod ;
		private short[] P01DC5_A25CMEmpCod ;
		private long[] P01DC5_A2436CPMov2NroN ;
		private DateTime[] P01DC5_A2439CPMov2DtaN ;
		private DateTime[] P01DC5_A681CPMovDta ;
		private string[] P01DC5_A2589CPCliCgc ;
		private bool[] P01DC5_n2589CPCliCgc ;
		private string[] P01DC5_A1834CMFilCgc ;
		private string[] P01DC5_A2450CPMov2EfeL ;
		private string[] P01DC5_A2503CPMov2Ped ;
		private short[] P01DC6_A25CMEmpCod ;
		private short[] P01DC6_A26CMFilCod ;
		private DateTime[] P01DC6_A681CPMovDta ;
		private int[] P01DC6_A682CPMovSeq ;
		private string[] P01DC6_A602CEProCon ;
		private long[] P01DC6_A424CEProCod ;
		private bool[] P01DC6_n424CEProCod ;
		private string[] P01DC6_A794CEProCodMS ;
		private string[] P01DC6_A2645CPMov4Lot ;
		private decimal[] P01DC6_A2636CPMov4ProQ ;
		private int[] P01DC6_A2666CPMov4Ite ;
		private int[] P01DC7_A2803CRMovSeq ;
		private short[] P01DC7_A26CMFilCod ;
		private short[] P01DC7_A25CMEmpCod ;
		private DateTime[] P01DC7_A2802CRMovDta ;
		private string[] P01DC7_A1420CRMov2DesC ;
		private string[] P01DC7_A2794CRMov2ComV ;
		private string[] P01DC7_A2748CRMov2Flag ;
		private string[] P01DC7_A2767CRMov2VdaC ;
		private int[] P01DC8_A2950CRMov4Ite ;
		private short[] P01DC8_A25CMEmpCod ;
		private short[] P01DC8_A26CMFilCod ;
		private DateTime[] P01DC8_A2802CRMovDta ;
		private int[] P01DC8_A2803CRMovSeq ;
		private string[] P01DC8_A602CEProCon ;
		private long[] P01DC8_A424CEProCod ;
		private bool[] P01DC8_n424CEProCod ;
		private string[] P01DC8_A3115CRSNGRec ;
		private string[] P01DC8_A3113CRSNGNroRe ;
		private DateTime[] P01DC8_A3114CRSNGDtaPr ;
		private string[] P01DC8_A323CMProDes ;
		private long[] P01DC8_A325CMProCod ;
		private string[] P01DC8_A326CMProTip ;
		private string[] P01DC8_A324CMProUFCon ;
		private string[] P01DC8_A3119CRSNGDesCl ;
		private string[] P01DC8_A3109CRSNGDTp ;
		private string[] P01DC8_A3110CRSNGDNr ;
		private string[] P01DC8_A3111CRSNGDOE ;
		private string[] P01DC8_A3112CRSNGDUE ;
		private short[] P01DC8_A6358CRSNGTipUs ;
		private string[] P01DC8_A6362CRSNGPacNo ;
		private short[] P01DC8_A6363CRSNGPacId ;
		private short[] P01DC8_A6365CRSNGPacUn ;
		private short[] P01DC8_A6364CRSNGPacSe ;
		private string[] P01DC8_A794CEProCodMS ;
		private string[] P01DC8_A3075CRMov4Lot ;
		private decimal[] P01DC8_A2901CRMov4Qtd ;
		private short[] P01DC8_A3120CRSNGAux ;
		private string[] P01DC9_A457CECdx2Lot ;
		private string[] P01DC9_A434CECdx2TipM ;
		private string[] P01DC9_A602CEProCon ;
		private DateTime[] P01DC9_A465CECdxDta ;
		private short[] P01DC9_A26CMFilCod ;
		private short[] P01DC9_A25CMEmpCod ;
		private long[] P01DC9_A424CEProCod ;
		private bool[] P01DC9_n424CEProCod ;
		private string[] P01DC9_A459CECdx2SNGM ;
		private decimal[] P01DC9_A435CECdx2Qtd ;
		private string[] P01DC9_A794CEProCodMS ;
		private int[] P01DC9_A466CECdx2Seq ;
		private long[] P01DC10_A893CEProACod ;
		private short[] P01DC10_A25CMEmpCod ;
		private short[] P01DC10_A6349CEProAClaT ;
		private string[] P01DC10_A6350CEProATipB ;
		private short[] P01DC10_A6351CEProATipU ;
		private short[] P01DC10_A6352CEProAInsU ;
		private short[] P01DC10_A6353CEProAUndF ;
		private short[] P01DC10_A6354CEProAMedU ;
		private string[] P01DC10_A6355CEProAUsoP ;
		/// <summary>
		/// The single writer that every section writes to. It is opened in executePrivate and
		/// closed before the copy is made.
		/// </summary>
		private GeneXus.XML.GXXMLWriter AV8FileXml ;
	}

}
