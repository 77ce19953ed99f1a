/*
 * Sends a correction-letter event (tpEvento 110110) for one invoice and handles the reply through
 * files. execute copies its arguments into fields, initialize creates the buffers and the
 * data-store provider, and executePrivate does the work. executePrivate reads the CENFC row,
 * numbers and stamps the chosen CENFO2 line, and joins every line's text into xCorrecao. It then
 * writes envEvento XML to an envio folder and polls the retorno folder for a .xml or .err reply.
 * The subroutines S111 to S161 exchange the base path, company folder, key and sequence through
 * shared fields, so they must run in the order executePrivate calls them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using System.Xml.Serialization;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// The fields below carry every value between the entry points, executePrivate and the
	/// subroutines. pcr93l__default defines the numbered statements they run.
	/// </summary>
	public class pcr93l : GXWinProcedure {
		/// <summary>
		/// As a main program it builds its own context and loads the data stores, and cleanup
		/// closes the connections when the run ends.
		/// </summary>
		public pcr93l( int remoteHandle ,
					   ModelContext jContext )
			: base(remoteHandle, jContext)
		{
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());

			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this constructor for the copy that runs on a pool thread, and that
		/// copy owns a fresh context.
		/// </summary>
		public pcr93l( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());

			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Joins the caller's context, so the commit at the end of executePrivate acts on that
		/// shared context. Setting IsMain to false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pcr93l(IGxContext context)
		   : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but the remote handle and model context are
		/// passed to the base class.
		/// </summary>
		public pcr93l(IGxContext context, int remoteHandle, ModelContext jContext)
			: base(remoteHandle, jContext)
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
		/// Every argument is in-out: fields are loaded from the arguments, the run happens, and the
		/// fields are copied back. Only AV23Erro is set by the run itself. It becomes S when the
		/// invoice has no access key or its CEP maps to no IBGE code, and stays N otherwise,
		/// including after timeouts and rejected replies.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_UsuNom ,
							 ref long aP4_CENFCSeq ,
							 ref DateTime aP5_CENFO1TST ,
							 ref short aP6_CENFO2COD ,
							 ref string aP7_Erro )
		{
			this.AV16CMEmpCod = aP0_CMEmpCod;
			this.AV18CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV27UsuNom = aP3_UsuNom;
			this.AV15CENFCSeq = aP4_CENFCSeq;
			this.AV49CENFO1TST = aP5_CENFO1TST;
			this.AV54CENFO2COD = aP6_CENFO2COD;
			this.AV23Erro = aP7_Erro;
			// initialize must come before executePrivate, because it creates the vector, the
			// buffers and pr_default that the run uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV16CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_UsuNom=this.AV27UsuNom;
			aP4_CENFCSeq=this.AV15CENFCSeq;
			aP5_CENFO1TST=this.AV49CENFO1TST;
			aP6_CENFO2COD=this.AV54CENFO2COD;
			aP7_Erro=this.AV23Erro;
		}

		/// <summary>
		/// Runs the same steps as execute, but returns the error flag instead of taking it as an
		/// eighth argument.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref string aP3_UsuNom ,
								  ref long aP4_CENFCSeq ,
								  ref DateTime aP5_CENFO1TST ,
								  ref short aP6_CENFO2COD )
		{
			this.AV16CMEmpCod = aP0_CMEmpCod;
			this.AV18CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV27UsuNom = aP3_UsuNom;
			this.AV15CENFCSeq = aP4_CENFCSeq;
			this.AV49CENFO1TST = aP5_CENFO1TST;
			this.AV54CENFO2COD = aP6_CENFO2COD;
			// aP7_Erro here is the unassigned field, not a parameter; the result is returned as
			// AV23Erro instead.
			this.AV23Erro = aP7_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV16CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_UsuNom=this.AV27UsuNom;
			aP4_CENFCSeq=this.AV15CENFCSeq;
			aP5_CENFO1TST=this.AV49CENFO1TST;
			aP6_CENFO2COD=this.AV54CENFO2COD;
			aP7_Erro=this.AV23Erro;
			return AV23Erro ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref string aP3_UsuNom ,
								   ref long aP4_CENFCSeq ,
								   ref DateTime aP5_CENFO1TST ,
								   ref short aP6_CENFO2COD ,
								   ref string aP7_Erro )
		{
			// The copy is a separate instance with its own context, so the fields set here do not
			// touch this instance's fields.
			pcr93l objpcr93l;
			objpcr93l = new pcr93l();
			objpcr93l.AV16CMEmpCod = aP0_CMEmpCod;
			objpcr93l.AV18CMFilCod = aP1_CMFilCod;
			objpcr93l.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr93l.AV27UsuNom = aP3_UsuNom;
			objpcr93l.AV15CENFCSeq = aP4_CENFCSeq;
			objpcr93l.AV49CENFO1TST = aP5_CENFO1TST;
			objpcr93l.AV54CENFO2COD = aP6_CENFO2COD;
			objpcr93l.AV23Erro = aP7_Erro;
			objpcr93l.context.SetSubmitInitialConfig(context);
			objpcr93l.initialize();
			// The copy runs on a pool thread. The ref arguments are filled from this instance, not
			// from the copy, so they do not carry its results.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr93l);
			aP0_CMEmpCod=this.AV16CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_UsuNom=this.AV27UsuNom;
			aP4_CENFCSeq=this.AV15CENFCSeq;
			aP5_CENFO1TST=this.AV49CENFO1TST;
			aP6_CENFO2COD=this.AV54CENFO2COD;
			aP7_Erro=this.AV23Erro;
		}

		/// <summary>
		/// Entry point of the pool thread. stateInfo is the instance prepared by executeSubmit, and
		/// that instance's own fields and context are the ones used.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr93l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs to the event log and rethrows, so a failure on the pool thread is not
				// swallowed.
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		/// <summary>
		/// Handles at most one CENFC row, because the loop over cursor 0 ends with a break. All
		/// database changes are committed together at the end. An early return taken after a
		/// subroutine sets returnInSub closes cursor 0 and cleans up without reaching that commit.
		/// </summary>
		void executePrivate( )
		{
			// Registers S161 as the routine the error handler runs; this happens before any cursor
			// is opened.
			ErrorHandler.SetRoutine(S161) ;
			// "XX" is put in slot 49 before each evlavo07e call, so a slot the call does not fill
			// still holds a known value.
			AV62Vetor[49] = "XX" ;
			// evlavo07e fills AV62Vetor for the configuration key in GXt_char1. From WCM00C only
			// slot 49 is used: it is the multi-company flag, and a value of E makes the folder
			// name use the company code.
			GXt_char1 = "WCM00C" ;
			new GeneXus.Programs.evlavo07e(context ).execute( ref  AV16CMEmpCod, ref  AV18CMFilCod, ref  GXt_char1, ref  AV62Vetor) ;
			AV61MultEmp = StringUtil.Trim( AV62Vetor[49]) ;
			AV62Vetor[49] = "XX" ;
			// From CONFIG-NFE, slot 61 chooses the UTC offset of dhEvento, and slot 65 chooses the
			// specific-company folder rule.
			GXt_char1 = "CONFIG-NFE" ;
			new GeneXus.Programs.evlavo07e(context ).execute( ref  AV16CMEmpCod, ref  AV18CMFilCod, ref  GXt_char1, ref  AV62Vetor) ;
			AV78HorarioVerao = StringUtil.Trim( AV62Vetor[61]) ;
			AV85EmpEspecifica = StringUtil.Trim( AV62Vetor[65]) ;
			jContext.msgStatus( "* AGUARDE * - Verificando Status do DANFE... "+AV88Pgmname );
			// Erro starts at N. Only the missing-key and missing-IBGE checks below change it, and
			// any S skips the send block.
			AV23Erro = "N";
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CENFC" ;
			/* Using cursor P01AF2 */
			pr_default.execute(0, new Object[] {AV16CMEmpCod, AV18CMFilCod, AV15CENFCSeq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4134CENFCSeq = P01AF2_A4134CENFCSeq[0] ;
				A26CMFilCod = P01AF2_A26CMFilCod[0] ;
				A25CMEmpCod = P01AF2_A25CMEmpCod[0] ;
				A4036CENFCVlrSe = P01AF2_A4036CENFCVlrSe[0] ;
				A6181CENFCULEVE = P01AF2_A6181CENFCULEVE[0] ;
				A4110CENFCChvNF = P01AF2_A4110CENFCChvNF[0] ;
				A2407CMFilNFEMo = P01AF2_A2407CMFilNFEMo[0] ;
				A4023CENFCSer = P01AF2_A4023CENFCSer[0] ;
				A4028CENFCNroNF = P01AF2_A4028CENFCNroNF[0] ;
				A4029CENFCDTAEM = P01AF2_A4029CENFCDTAEM[0] ;
				A1834CMFilCgc = P01AF2_A1834CMFilCgc[0] ;
				A4108CENfcModNo = P01AF2_A4108CENfcModNo[0] ;
				A1829CMFilCep = P01AF2_A1829CMFilCep[0] ;
				A4112CENFCProNF = P01AF2_A4112CENFCProNF[0] ;
				A2407CMFilNFEMo = P01AF2_A2407CMFilNFEMo[0] ;
				A1834CMFilCgc = P01AF2_A1834CMFilCgc[0] ;
				A1829CMFilCep = P01AF2_A1829CMFilCep[0] ;
				// AV55 is the working copy of the invoice's last event number. It grows only when
				// the chosen line needs a new sequence, and it is written back to CENFC later.
				AV55CENFCULEVE = A6181CENFCULEVE ;
				// The sequence and correction text are reset for each row, so values from an
				// earlier row cannot leak in.
				AV56CENFO2SeqCCe = 0 ;
				AV52xCorrecao = "" ;
				// The current date and time are taken as text and read by position, on the layout
				// dd/MM/yyyy hh:mm:ss. Hours start at 12, minutes at 15 and seconds at 18, each
				// two characters long.
				AV51Aux_C = StringUtil.Trim( context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ")) ;
				AV58Horas = (short)(NumberUtil.Val( StringUtil.Substring( AV51Aux_C, 12, 2), ".")) ;
				AV59Minutos = (short)(NumberUtil.Val( StringUtil.Substring( AV51Aux_C, 15, 2), ".")) ;
				AV60Segundos = (short)(NumberUtil.Val( StringUtil.Substring( AV51Aux_C, 18, 2), ".")) ;
				// The event time is set ten minutes back from the current time. Example: 14:05
				// gives 13:55 and 14:25 gives 14:15. The hour only borrows from itself, so 00:05
				// yields an hour of -1, and the date part is not adjusted.
				if ( AV59Minutos < 10 )
				{
					AV58Horas = (short)(AV58Horas-1) ;
					AV59Minutos = (short)(AV59Minutos+50) ;
				}
				else
				{
					AV59Minutos = (short)(AV59Minutos-10) ;
				}
				// Builds dhEvento as yyyy-MM-ddT from the dd/MM/yyyy text in AV51Aux_C, whose
				// 1-based offsets are 1 (day), 4 (month) and 7 (year); hours, minutes and seconds
				// are appended next.
				AV57CENFCDhCCe = StringUtil.Substring( AV51Aux_C, 7, 4) + "-" + StringUtil.Substring( AV51Aux_C, 4, 2) + "-" + StringUtil.Substring( AV51Aux_C, 1, 2) + "T" ;
				// evlavo60b renders each number at the width given, two digits here (9 becomes
				// 09), and the result is appended after each call.
				GXt_char1 = AV57CENFCDhCCe;
				GXt_int3 = AV58Horas;
				new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  2, out  GXt_char1) ;
				AV58Horas = (short)(GXt_int3) ;
				AV57CENFCDhCCe += GXt_char1;
				AV57CENFCDhCCe += ":" ;
				GXt_char1 = AV57CENFCDhCCe;
				GXt_int3 = AV59Minutos;
				new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  2, out  GXt_char1) ;
				AV59Minutos = (short)(GXt_int3) ;
				AV57CENFCDhCCe += GXt_char1;
				AV57CENFCDhCCe += ":" ;
				GXt_char1 = AV57CENFCDhCCe;
				GXt_int3 = AV60Segundos;
				new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  2, out  GXt_char1) ;
				AV60Segundos = (short)(GXt_int3) ;
				// After the seconds the text looks like yyyy-MM-ddT13:55:09, and the fixed offset
				// added next completes it.
				AV57CENFCDhCCe += GXt_char1;
				// The UTC offset is hard-coded. When the CONFIG-NFE flag in slot 61 is "S" it is
				// -02:00, otherwise -03:00.
				if ( StringUtil.StrCmp(AV78HorarioVerao, "S") == 0 )
				{
					AV57CENFCDhCCe += "-02:00" ;
				}
				else
				{
					AV57CENFCDhCCe += "-03:00" ;
				}
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CENFO2" ;
				/* Using cursor P01AF3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV49CENFO1TST, AV54CENFO2COD});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4226CENFO2COD = P01AF3_A4226CENFO2COD[0] ;
					A4225CENFO1TST = P01AF3_A4225CENFO1TST[0] ;
					A4224CENFO2Obs = P01AF3_A4224CENFO2Obs[0] ;
					A6182CENFO2SeqC = P01AF3_A6182CENFO2SeqC[0] ;
					A6320CENFCDhCCe = P01AF3_A6320CENFCDhCCe[0] ;
					AV56CENFO2SeqCCe = A6182CENFO2SeqC ;
					// A correction line with no sequence gets the next number after CENFCULEVE,
					// the last event number on the invoice. A line that already has a sequence
					// keeps it, so resending it reuses the same nSeqEvento.
					if ( AV56CENFO2SeqCCe == 0 )
					{
						// Example: with CENFCULEVE at 2, a line without a sequence gets 3, and 3
						// is the value later saved to CENFC.
						AV55CENFCULEVE = (short)(AV55CENFCULEVE+1) ;
						AV56CENFO2SeqCCe = AV55CENFCULEVE ;
						A6182CENFO2SeqC = AV56CENFO2SeqCCe ;
					}
					// The update below always stores the new event time, even when the sequence
					// number is kept.
					A6320CENFCDhCCe = AV57CENFCDhCCe ;
					context.Gx_ope = "Update" ;
					context.Gx_etb = "CENFO2" ;
					/* Using cursor P01AF4 */
					pr_default.execute(2, new Object[] {A6182CENFO2SeqC, A6320CENFCDhCCe, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CENFO2");
					// Only the one correction line identified by AV49CENFO1TST/AV54CENFO2COD is
					// numbered and stamped.
					if (true) break;
				}
				pr_default.close(1);
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CENFO2" ;
				/* Using cursor P01AF5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A4223CENFO2ObsR = P01AF5_A4223CENFO2ObsR[0] ;
					A4224CENFO2Obs = P01AF5_A4224CENFO2Obs[0] ;
					A4225CENFO1TST = P01AF5_A4225CENFO1TST[0] ;
					A4226CENFO2COD = P01AF5_A4226CENFO2COD[0] ;
					// All correction lines of the invoice are joined into one xCorrecao, separated
					// by "; ". Each line is written as "ObsR - Obs", or as Obs alone when ObsR is
					// blank.
					if ( StringUtil.Len( StringUtil.Trim( AV52xCorrecao)) > 0 )
					{
						AV52xCorrecao += "; " ;
					}
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A4223CENFO2ObsR)) )
					{
						AV52xCorrecao += StringUtil.Trim( A4224CENFO2Obs) ;
					}
					else
					{
						AV52xCorrecao += StringUtil.Trim( A4223CENFO2ObsR) + " - " + StringUtil.Trim( A4224CENFO2Obs) ;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// The incremented event counter is written back to CENFC at the end of the loop
				// body, whether or not sending succeeds. The IBGE-error branch writes it too, so a
				// number taken here is never reused.
				A6181CENFCULEVE = AV55CENFCULEVE ;
				// The folder name is rebuilt from scratch for every row.
				AV22Empresa = "Emp_" ;
				// The folder name starts with "Emp_". Example: with the specific-company flag it
				// becomes Emp_90 plus the one-digit filial code; otherwise it is the company or
				// filial code padded to three digits. S111 rebuilds the same name and must stay in
				// step with this.
				if ( StringUtil.StrCmp(AV85EmpEspecifica, "S") == 0 )
				{
					AV22Empresa += "90" ;
					GXt_char1 = AV22Empresa;
					GXt_int3 = AV18CMFilCod;
					new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  1, out  GXt_char1) ;
					AV18CMFilCod = (short)(GXt_int3) ;
					AV22Empresa += GXt_char1;
				}
				else
				{
					if ( StringUtil.StrCmp(AV61MultEmp, "E") == 0 )
					{
						GXt_char1 = AV22Empresa;
						GXt_int3 = AV16CMEmpCod;
						new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  3, out  GXt_char1) ;
						AV16CMEmpCod = (short)(GXt_int3) ;
						AV22Empresa += GXt_char1;
					}
					else
					{
						GXt_char1 = AV22Empresa;
						GXt_int3 = AV18CMFilCod;
						new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  3, out  GXt_char1) ;
						AV18CMFilCod = (short)(GXt_int3) ;
						AV22Empresa += GXt_char1;
					}
				}
				// These copies of invoice fields feed the subroutines and the XML. AV19CMFilNFEMod
				// is the model S131 uses to find the CMPNF row.
				AV33CENFCChvNFE = A4110CENFCChvNF ;
				AV19CMFilNFEMod = A2407CMFilNFEMo ;
				AV37CENFCSer = A4023CENFCSer ;
				AV41CENFCNroNFi = A4028CENFCNroNF ;
				AV42Ano = (short)(((decimal)(DateTimeUtil.Year( A4029CENFCDTAEM)))) ;
				GXt_char1 = AV43CMFilCgc;
				new GeneXus.Programs.pcr51y2(context ).execute(  "C",  A1834CMFilCgc, out  GXt_char1) ;
				AV43CMFilCgc = GXt_char1;
				AV44N_CGC = (long)(NumberUtil.Val( StringUtil.Trim( AV43CMFilCgc), ".")) ;
				// An empty model field defaults to model 55.
				if ( StringUtil.StrCmp(A4108CENfcModNo, "") == 0 )
				{
					AV36CENfcModNot = "55" ;
				}
				else
				{
					AV36CENfcModNot = A4108CENfcModNo ;
				}
				// The filial CEP text goes through pcr51y2 and is then parsed as a number for the
				// range lookup in S141.
				GXt_char1 = AV51Aux_C;
				new GeneXus.Programs.pcr51y2(context ).execute(  "C",  A1829CMFilCep, out  GXt_char1) ;
				AV51Aux_C = GXt_char1;
				AV38CEP = (int)(NumberUtil.Val( StringUtil.Trim( AV51Aux_C), ".")) ;
				// S141 must run after AV38CEP is set. It leaves the IBGE code in AV39IBGE, or 0
				// when no CEP range matches.
				S141 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					return;
				}
				// cOrgao is the first two digits of the 7-digit IBGE municipality code found by
				// CEP. Example: IBGE 3550308 gives 35. It is 0 when the CEP matches no
				// municipality, and that case stops the send below.
				AV40IBGE_Emp = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV39IBGE), 7, 0)), 1, 2), ".")) ;
				// Without an access key the invoice was never authorised, so no correction event
				// may be sent.
				if ( StringUtil.StrCmp(A4110CENFCChvNF, "") == 0 )
				{
					jContext.msgStatus( "* ERRO * - Nota Fiscal não foi enviada/gerada na SEFAZ! Envio da CCe não autorizado! "+AV88Pgmname );
					AV23Erro = "S";
				}
				// The IBGE check runs only when the key check passed. A missing key therefore
				// reaches the CENFC update at the bottom of the loop instead of breaking out.
				if ( StringUtil.StrCmp(AV23Erro, "N") == 0 )
				{
					if ( AV40IBGE_Emp == 0 )
					{
						com.genexus.GXutil.msg( this, "** ERRO ** Não foi possível emitir a NF! Código IBGE do Estado da Empresa não Cadastrado! "+AV88Pgmname);
						AV23Erro = "S";
						context.Gx_ope = "Update" ;
						context.Gx_etb = "CENFC" ;
						/* Using cursor P01AF6 */
						pr_default.execute(4, new Object[] {A6181CENFCULEVE, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CENFC");
						// Breaks out of the invoice loop, which skips the shared counter update at
						// the bottom; the counter was just saved above instead.
						if (true) break;
					}
				}
				// The send block runs only while Erro is still N, meaning there is an access key
				// and a known IBGE code.
				if ( StringUtil.StrCmp(AV23Erro, "N") == 0 )
				{
					AV33CENFCChvNFE = StringUtil.Trim( A4110CENFCChvNF) ;
					AV47SerieN = (short)(NumberUtil.Val( StringUtil.Trim( AV37CENFCSer), ".")) ;
					// Event type 110110 is the correction letter. The Id is "ID" + type + 44-char
					// key + two-digit sequence, e.g. ID110110<key>01.
					AV53tpEvento = "110110" ;
					AV46ID_CCe = "ID" ;
					AV46ID_CCe += StringUtil.Trim( AV53tpEvento) ;
					AV46ID_CCe += StringUtil.Trim( AV33CENFCChvNFE) ;
					GXt_char1 = AV46ID_CCe;
					GXt_int3 = AV56CENFO2SeqCCe;
					new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  2, out  GXt_char1) ;
					AV56CENFO2SeqCCe = (short)(GXt_int3) ;
					AV46ID_CCe += GXt_char1;
					// S131 must run here, before the envio path and tpAmb are used. It sets
					// AV11Caminho_NFe from CMPNF (or c: when the field is blank or no row matches)
					// and sets AV26tpAmb.
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						return;
					}
					AV14CENFCProNFE = A4112CENFCProNF ;
					// The event file is named <key>-<seq>-env-cce.xml and dropped in the envio
					// folder. An external service is expected to pick it up and put its reply in
					// retorno with matching names.
					AV9Arquivo2 = StringUtil.Trim( AV11Caminho_NFe) + "\\SIP_NFe\\" + AV22Empresa + "\\envio\\" ;
					AV9Arquivo2 += StringUtil.Trim( AV33CENFCChvNFE) ;
					AV9Arquivo2 += "-" ;
					GXt_char1 = AV9Arquivo2;
					GXt_int3 = AV56CENFO2SeqCCe;
					new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  2, out  GXt_char1) ;
					AV56CENFO2SeqCCe = (short)(GXt_int3) ;
					AV9Arquivo2 += GXt_char1;
					AV9Arquivo2 += "-env-cce.xml" ;
					// xCondUso is fixed text, written unchanged into the event.
					AV48xCondUso = "A Carta de Correcao e disciplinada pelo paragrafo 1o-A do art." ;
					AV48xCondUso += " 7o do Convenio S/N, de 15 de dezembro de 1970 e " ;
					AV48xCondUso += "pode ser utilizada para regularizacao de erro ocorrido na emissao de documento fiscal, " ;
					AV48xCondUso += "desde que o erro nao esteja relacionado com: " ;
					AV48xCondUso += "I - as variaveis que determinam o valor do imposto tais como: base de calculo, aliquota, diferenca de preco, quantidade, valor da operacao ou da prestacao; " ;
					AV48xCondUso += "II - a correcao de dados cadastrais que implique mudanca do remetente ou do destinatario; " ;
					AV48xCondUso += "III - a data de emissao ou de saida." ;
					GXt_char1 = AV45Aux_CNJP;
					GXt_int2 = 14 ;
					new GeneXus.Programs.pcr51y3(context ).execute( ref  AV44N_CGC, ref  GXt_int2, ref  GXt_char1) ;
					AV45Aux_CNJP = GXt_char1;
					AV30XML_NFe_W.Open( AV9Arquivo2);
					AV30XML_NFe_W.WriteStartDocument( "UTF-8", 0);
					// The nesting follows the calls. envEvento holds idLote and evento, and evento
					// holds infEvento with its Id. infEvento holds cOrgao through verEvento, then
					// detEvento with descEvento, xCorrecao and xCondUso. The three WriteEndElement
					// calls close detEvento, infEvento and evento.
					AV30XML_NFe_W.WriteStartElement( "envEvento");
					AV30XML_NFe_W.WriteAttribute( "versao", "1.00");
					AV30XML_NFe_W.WriteAttribute( "xmlns", "http://www.portalfiscal.inf.br/nfe");
					// idLote is always 1.
					AV30XML_NFe_W.WriteElement( "idLote", StringUtil.Str( (decimal)(1), 1, 0));
					AV30XML_NFe_W.WriteStartElement( "evento");
					AV30XML_NFe_W.WriteAttribute( "versao", "1.00");
					AV30XML_NFe_W.WriteStartElement( "infEvento");
					AV30XML_NFe_W.WriteAttribute( "Id", AV46ID_CCe);
					AV30XML_NFe_W.WriteElement( "cOrgao", StringUtil.Trim( StringUtil.Str( (decimal)(AV40IBGE_Emp), 10, 0)));
					// tpAmb is the value S131 chose: 2 for status H, 1 for any other status, or 0
					// when no CMPNF row matched.
					AV30XML_NFe_W.WriteElement( "tpAmb", AV26tpAmb);
					GXt_char1 = AV51Aux_C;
					// The CNPJ is recomputed from the filial CGC with the same pcr51y2 call used
					// earlier.
					new GeneXus.Programs.pcr51y2(context ).execute(  "C",  A1834CMFilCgc, out  GXt_char1) ;
					AV51Aux_C = GXt_char1;
					AV30XML_NFe_W.WriteElement( "CNPJ", StringUtil.Trim( AV51Aux_C));
					AV30XML_NFe_W.WriteElement( "chNFe", AV33CENFCChvNFE);
					AV30XML_NFe_W.WriteElement( "dhEvento", AV57CENFCDhCCe);
					AV30XML_NFe_W.WriteElement( "tpEvento", AV53tpEvento);
					// nSeqEvento is written unpadded ("1"), while the Id and the file names use
					// two digits ("01").
					AV30XML_NFe_W.WriteElement( "nSeqEvento", StringUtil.LTrim( StringUtil.Str( (decimal)(AV56CENFO2SeqCCe), 3, 0)));
					AV30XML_NFe_W.WriteElement( "verEvento", "1.00");
					AV30XML_NFe_W.WriteStartElement( "detEvento");
					AV30XML_NFe_W.WriteAttribute( "versao", "1.00");
					AV30XML_NFe_W.WriteElement( "descEvento", "Carta de Correcao");
					AV30XML_NFe_W.WriteElement( "xCorrecao", AV52xCorrecao);
					AV30XML_NFe_W.WriteElement( "xCondUso", AV48xCondUso);
					AV30XML_NFe_W.WriteEndElement();
					AV30XML_NFe_W.WriteEndElement();
					AV30XML_NFe_W.WriteEndElement();
					AV30XML_NFe_W.Close();
					// The reply names mirror the request name, both in the retorno folder:
					// <key>-<seq>-ret-env-cce.xml for a reply and the same name ending in .err for
					// an error.
					AV9Arquivo2 = StringUtil.Trim( AV11Caminho_NFe) + "\\SIP_NFe\\" + AV22Empresa + "\\retorno\\" ;
					AV9Arquivo2 += StringUtil.Trim( AV33CENFCChvNFE) ;
					AV9Arquivo2 += "-" ;
					GXt_char1 = AV9Arquivo2;
					GXt_int3 = AV56CENFO2SeqCCe;
					new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  2, out  GXt_char1) ;
					AV56CENFO2SeqCCe = (short)(GXt_int3) ;
					AV9Arquivo2 += GXt_char1;
					AV9Arquivo2 += "-ret-env-cce.xml" ;
					AV10Arquivo3 = StringUtil.Trim( AV11Caminho_NFe) + "\\SIP_NFe\\" + AV22Empresa + "\\retorno\\" ;
					AV10Arquivo3 += StringUtil.Trim( AV33CENFCChvNFE) ;
					AV10Arquivo3 += "-" ;
					GXt_char1 = AV10Arquivo3;
					GXt_int3 = AV56CENFO2SeqCCe;
					new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  2, out  GXt_char1) ;
					AV56CENFO2SeqCCe = (short)(GXt_int3) ;
					AV10Arquivo3 += GXt_char1;
					AV10Arquivo3 += "-ret-env-cce.err" ;
					jContext.msgStatus( "* AGUARDE * - Processando Protocolo de retorno...");
					// ret at 0 means no reply seen yet, and y counts the polling rounds.
					AV25ret = 0;
					AV32y = 0;
					// The reply is waited for at most about 3 + 3×10 seconds. ret becomes 1 when
					// the .xml reply exists and 9 when the .err file exists; if it stays 0,
					// nothing arrived in time.
					AV28x = GXUtil.Sleep( 3);
					// The files are checked at about 3, 13 and 23 seconds, and the loop then ends
					// after one more 10-second sleep without another check. The .xml reply is
					// checked before the .err file, so if both exist the reply wins.
					while ( AV32y < 3 )
					{
						GXt_int2 = AV25ret;
						new GeneXus.Programs.pexistearq(context ).execute( ref  AV9Arquivo2, ref  GXt_int2) ;
						AV25ret = GXt_int2;
						if ( AV25ret == 1 )
						{
							if (true) break;
						}
						GXt_int2 = AV25ret;
						new GeneXus.Programs.pexistearq(context ).execute( ref  AV10Arquivo3, ref  GXt_int2) ;
						AV25ret = GXt_int2;
						if ( AV25ret == 1 )
						{
							AV25ret = 9;
							if (true) break;
						}
						AV28x = GXUtil.Sleep( 10);
						AV32y = (short)(AV32y+1) ;
						jContext.msgStatus( "* AGUARDE * - Processando Protocolo de retorno ("+StringUtil.Trim( StringUtil.Str( (decimal)(AV32y), 10, 0))+") ...");
					}
					if ( ( AV25ret == 0 ) || ( AV25ret == 9 ) )
					{
						if ( AV25ret == 9 )
						{
							jContext.msgStatus( "* ERRO * - Processando Protocolo de retorno...");
							// With an .err file, wce02s3 gets its path along with company, filial,
							// name and user. No status is parsed and no CENFO2 return code is
							// stored.
							new GeneXus.Programs.wce02s3(context ).execute( ref  AV16CMEmpCod, ref  AV18CMFilCod, ref  AV17CMEmpNomFa, ref  AV27UsuNom, ref  AV10Arquivo3) ;
						}
						else
						{
							// A timeout leaves the stored return code unchanged, so the user can
							// query again later.
							jContext.msgStatus( "* ERRO * - Consulta enviado a SEFAZ, aguardando resposta! Aguarde alguns minutos e click em consultar novamente! "+AV88Pgmname );
							AV63Mensagem1 = "* ERRO *" ;
							AV64Mensagem2 = "Consulta enviado a SEFAZ, aguardando resposta!" ;
							AV65Mensagem3 = "Aguarde alguns minutos e click em consultar novamente!" ;
							AV66Mensagem4 = "" ;
							AV67Mensagem5 = "" ;
							// Shows the timeout message through wcm08h1 with code 99; rejected
							// replies further down use code 98.
							new GeneXus.Programs.wcm08h1(context ).execute(  99,  AV63Mensagem1,  AV64Mensagem2,  AV65Mensagem3,  AV66Mensagem4,  AV67Mensagem5,  "",  AV88Pgmname) ;
						}
					}
					else
					{
						// S121 uses AV21Elemento both as the element to start from and as the name
						// that ends the scan, so it is set just before the call.
						AV21Elemento = "retEvento" ;
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							return;
						}
						// Only cStat 135 or 136 counts as accepted. In that case the reply is
						// archived (S111) and the letter printed and e-mailed (S151); any other
						// status is shown with xMotivo split into two 100-char lines.
						if ( StringUtil.StrCmp(AV20cStat, "135") == 0 || StringUtil.StrCmp(AV20cStat, "136") == 0 )
						{
							// S111 needs the key and sequence set above. It rebuilds AV22Empresa
							// and reloads AV11Caminho_NFe from CMFIL rather than CMPNF, and S151
							// then uses those reloaded values.
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								this.cleanup();
								return;
							}
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								this.cleanup();
								return;
							}
						}
						else
						{
							AV63Mensagem1 = "";
							AV64Mensagem2 = "***   ERRO   ***      Status " + StringUtil.Trim( AV20cStat);
							// Example: a 150-character xMotivo shows characters 1 to 100 on the
							// third line and 101 to 150 on the fourth. Text past 200 characters is
							// not shown.
							AV65Mensagem3 = StringUtil.Substring( AV31xMotivo, 1, 100);
							AV66Mensagem4 = StringUtil.Substring( AV31xMotivo, 101, 100);
							AV67Mensagem5 = "";
							new GeneXus.Programs.wcm08h1(context ).execute(  98,  AV63Mensagem1,  AV64Mensagem2,  AV65Mensagem3,  AV66Mensagem4,  AV67Mensagem5,  "",  AV88Pgmname) ;
						}
						context.Gx_ope = "Fetch" ;
						context.Gx_etb = "CENFO2" ;
						/* Using cursor P01AF7 */
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV49CENFO1TST, AV54CENFO2COD});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A4226CENFO2COD = P01AF7_A4226CENFO2COD[0] ;
							A4225CENFO1TST = P01AF7_A4225CENFO1TST[0] ;
							A4224CENFO2Obs = P01AF7_A4224CENFO2Obs[0] ;
							A6183CENFO2RetC = P01AF7_A6183CENFO2RetC[0] ;
							// Status 573 is stored as 135, so that return code is recorded as if
							// accepted; other codes are stored as their numeric value.
							if ( StringUtil.StrCmp(AV20cStat, "573") == 0 )
							{
								A6183CENFO2RetC = 135 ;
							}
							else
							{
								A6183CENFO2RetC = (short)(NumberUtil.Val( StringUtil.Trim( AV20cStat), ".")) ;
							}
							context.Gx_ope = "Update" ;
							context.Gx_etb = "CENFO2" ;
							/* Using cursor P01AF8 */
							pr_default.execute(6, new Object[] {A6183CENFO2RetC, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("CENFO2");
							if (true) break;
						}
						pr_default.close(5);
					}
					// Both the reply and the error file are deleted after processing, including on
					// a timeout. Nothing reached that point in that case.
					GXt_int2 = AV25ret;
					new GeneXus.Programs.pdeletaarquivo(context ).execute( ref  AV9Arquivo2, ref  GXt_int2) ;
					AV25ret = GXt_int2;
					GXt_int2 = AV25ret;
					new GeneXus.Programs.pdeletaarquivo(context ).execute( ref  AV10Arquivo3, ref  GXt_int2) ;
					AV25ret = GXt_int2;
				}
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CENFC" ;
				/* Using cursor P01AF9 */
				pr_default.execute(7, new Object[] {A6181CENFCULEVE, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CENFC");
				if (true) break;
			}
			// The commit makes the sequence, event time, return code and counter updates permanent
			// together. The early returns never reach it.
			pr_default.close(0);
			context.CommitDataStores( "PCR93L");
			this.cleanup();
		}

		/// <summary>
		/// Resolves the NFe base path (default "c:") and the company folder, then has pce02se
		/// record the reply at
		/// ...\enviado\Autorizados\yyyyMM\&lt;key&gt;-&lt;seq&gt;-ret-env-cce.xml. The yyyyMM comes
		/// from AV49CENFO1TST, e.g. 2023-07 gives 202307.
		/// </summary>
		protected void S111( )
		{
			// c: remains the base path when the CMFIL row is missing or its path is blank; only
			// the first matching row is read.
			AV11Caminho_NFe = "c:" ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CMFil" ;
			/* Using cursor P01AF10 */
			pr_default.execute(8, new Object[] {AV16CMEmpCod, AV18CMFilCod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A26CMFilCod = P01AF10_A26CMFilCod[0] ;
				A25CMEmpCod = P01AF10_A25CMEmpCod[0] ;
				A2406CMFILNFECa = P01AF10_A2406CMFILNFECa[0] ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2406CMFILNFECa)) )
				{
					AV11Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa) ;
				}
				if (true) break;
			}
			pr_default.close(8);
			AV22Empresa = "Emp_" ;
			if ( StringUtil.StrCmp(AV85EmpEspecifica, "S") == 0 )
			{
				AV22Empresa += "90" ;
				GXt_char1 = AV22Empresa;
				GXt_int3 = AV18CMFilCod;
				new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  1, out  GXt_char1) ;
				AV18CMFilCod = (short)(GXt_int3) ;
				AV22Empresa += GXt_char1;
			}
			else
			{
				if ( StringUtil.StrCmp(AV61MultEmp, "E") == 0 )
				{
					GXt_char1 = AV22Empresa;
					GXt_int3 = AV16CMEmpCod;
					new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  3, out  GXt_char1) ;
					AV16CMEmpCod = (short)(GXt_int3) ;
					AV22Empresa += GXt_char1;
				}
				else
				{
					GXt_char1 = AV22Empresa;
					GXt_int3 = AV18CMFilCod;
					new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  3, out  GXt_char1) ;
					AV18CMFilCod = (short)(GXt_int3) ;
					AV22Empresa += GXt_char1;
				}
			}
			// Str pads the month to two characters with a leading space, which StringReplace turns
			// into 0, so month 7 gives 07.
			AV69AnoMes = StringUtil.Str( (decimal)(DateTimeUtil.Year( AV49CENFO1TST)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV49CENFO1TST)), 2, 0), " ", "0") ;
			AV8Arquivo = StringUtil.Trim( AV11Caminho_NFe) + "\\SIP_NFe\\" + AV22Empresa + "\\enviado\\Autorizados\\" + AV69AnoMes + "\\" ;
			AV8Arquivo += StringUtil.Trim( AV33CENFCChvNFE) ;
			AV8Arquivo += "-" ;
			GXt_char1 = AV8Arquivo;
			GXt_int3 = AV56CENFO2SeqCCe;
			new GeneXus.Programs.evlavo60b(context ).execute(  GXt_int3,  2, out  GXt_char1) ;
			AV56CENFO2SeqCCe = (short)(GXt_int3) ;
			AV8Arquivo += GXt_char1;
			AV8Arquivo += "-ret-env-cce.xml" ;
			// pce02se gets the invoice key, the line's TST and COD, and the archive path, all by
			// reference.
			new GeneXus.Programs.pce02se(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4134CENFCSeq, ref  AV49CENFO1TST, ref  AV54CENFO2COD, ref  AV8Arquivo) ;
		}

		/// <summary>
		/// Scans the reply XML from the AV21Elemento element, keeping the last cStat, xMotivo and
		/// dhRegEvento seen. It stops at the next node with that same name, so only the first such
		/// block is read.
		/// </summary>
		protected void S121( )
		{
			jContext.msgStatus( "* AGUARDE * - Verificando XML NFe ... "+AV88Pgmname );
			AV29XML_NFe_R.Open( AV9Arquivo2);
			AV29XML_NFe_R.ReadType( 1, AV21Elemento);
			// This first Read moves past the start element, so the loop's name check stops only at
			// a later node with the same name.
			AV29XML_NFe_R.Read();
			// cStat and xMotivo are not cleared here. Within one run they keep the empty values
			// set in initialize when the reply lacks them, and a blank cStat is handled as a
			// rejection.
			while ( ! AV29XML_NFe_R.EOF )
			{
				if ( StringUtil.StrCmp(AV29XML_NFe_R.Name, "cStat") == 0 )
				{
					AV20cStat = AV29XML_NFe_R.Value;
				}
				else
				{
					if ( StringUtil.StrCmp(AV29XML_NFe_R.Name, "xMotivo") == 0 )
					{
						AV31xMotivo = AV29XML_NFe_R.Value;
					}
					else
					{
						if ( StringUtil.StrCmp(AV29XML_NFe_R.Name, "dhRegEvento") == 0 )
						{
							AV34xDtaHora = AV29XML_NFe_R.Value;
						}
						else
						{
							if ( StringUtil.StrCmp(AV29XML_NFe_R.Name, AV21Elemento) == 0 )
							{
								if (true) break;
							}
						}
					}
				}
				AV29XML_NFe_R.Read();
			}
			AV29XML_NFe_R.Close();
		}

		/// <summary>
		/// Loads the NFe base path and the environment for the invoice's model. Status "H" maps to
		/// tpAmb 2, any other found value to 1. It stays "0" when no CMPNF row matches.
		/// </summary>
		protected void S131( )
		{
			// The defaults are set first, so a missing CMPNF row leaves both the path and the
			// environment at these values.
			AV26tpAmb = "0" ;
			AV11Caminho_NFe = "c:" ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CMPNF" ;
			/* Using cursor P01AF11 */
			pr_default.execute(9, new Object[] {AV16CMEmpCod, AV18CMFilCod, AV19CMFilNFEMod});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2416CMPNFCod = P01AF11_A2416CMPNFCod[0] ;
				A26CMFilCod = P01AF11_A26CMFilCod[0] ;
				A25CMEmpCod = P01AF11_A25CMEmpCod[0] ;
				A2406CMFILNFECa = P01AF11_A2406CMFILNFECa[0] ;
				A2414CMPNFSta = P01AF11_A2414CMPNFSta[0] ;
				A2406CMFILNFECa = P01AF11_A2406CMFILNFECa[0] ;
				// A blank path in the row keeps c: as the base path.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2406CMFILNFECa)) )
				{
					AV11Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa) ;
				}
				if ( StringUtil.StrCmp(A2414CMPNFSta, "H") == 0 )
				{
					AV26tpAmb = "2" ;
				}
				else
				{
					AV26tpAmb = "1" ;
				}
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Finds the municipality whose CEP range contains AV38CEP. It leaves AV39IBGE at 0 when
		/// none does.
		/// </summary>
		protected void S141( )
		{
			AV39IBGE = 0 ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CMMun" ;
			/* Using cursor P01AF12 */
			pr_default.execute(10, new Object[] {AV38CEP});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A2401CMMunCepFi = P01AF12_A2401CMMunCepFi[0] ;
				A2400CMMunCepIn = P01AF12_A2400CMMunCepIn[0] ;
				A2405CMMunIBGE = P01AF12_A2405CMMunIBGE[0] ;
				A944CMUFCod = P01AF12_A944CMUFCod[0] ;
				AV39IBGE = A2405CMMunIBGE ;
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Prints and e-mails the accepted letter with the external DANFE tool, which is expected
		/// at a fixed path.
		/// </summary>
		protected void S151( )
		{
			jContext.msgStatus( "* AGUARDE * - Imprimindo Carta de Correção..."+AV88Pgmname );
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CMFil" ;
			/* Using cursor P01AF13 */
			pr_default.execute(11, new Object[] {AV16CMEmpCod, AV18CMFilCod});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A26CMFilCod = P01AF13_A26CMFilCod[0] ;
				A25CMEmpCod = P01AF13_A25CMEmpCod[0] ;
				A5452CMFilEMa2 = P01AF13_A5452CMFilEMa2[0] ;
				AV75CMFilEMa2 = A5452CMFilEMa2 ;
				if (true) break;
			}
			pr_default.close(11);
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CENFC" ;
			/* Using cursor P01AF14 */
			pr_default.execute(12, new Object[] {AV16CMEmpCod, AV18CMFilCod, AV15CENFCSeq});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A4134CENFCSeq = P01AF14_A4134CENFCSeq[0] ;
				A26CMFilCod = P01AF14_A26CMFilCod[0] ;
				A25CMEmpCod = P01AF14_A25CMEmpCod[0] ;
				A4027CENFCEmail = P01AF14_A4027CENFCEmail[0] ;
				A1861CMFilEMa = P01AF14_A1861CMFilEMa[0] ;
				A1861CMFilEMa = P01AF14_A1861CMFilEMa[0] ;
				AV73CENFCEmail = A4027CENFCEmail ;
				AV74CMFilEMa = A1861CMFilEMa ;
				if (true) break;
			}
			pr_default.close(12);
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CENFO2" ;
			/* Using cursor P01AF15 */
			pr_default.execute(13, new Object[] {AV16CMEmpCod, AV18CMFilCod, AV15CENFCSeq});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A4134CENFCSeq = P01AF15_A4134CENFCSeq[0] ;
				A26CMFilCod = P01AF15_A26CMFilCod[0] ;
				A25CMEmpCod = P01AF15_A25CMEmpCod[0] ;
				A4225CENFO1TST = P01AF15_A4225CENFO1TST[0] ;
				A8586CENFO2ArqR = P01AF15_A8586CENFO2ArqR[0] ;
				A4226CENFO2COD = P01AF15_A4226CENFO2COD[0] ;
				// Loops to the last CENFO2 row of the invoice and keeps its year-month and reply
				// file name, with -ret-env-cce.xml changed to -procEventoNFe.xml.
				AV69AnoMes = StringUtil.Str( (decimal)(DateTimeUtil.Year( A4225CENFO1TST)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A4225CENFO1TST)), 2, 0), " ", "0") ;
				AV70CENFO2ArqRet = StringUtil.StringReplace( A8586CENFO2ArqR, "-ret-env-cce.xml", "-procEventoNFe.xml") ;
				pr_default.readNext(13);
			}
			pr_default.close(13);
			AV72Idx = 1;
			AV76NovaCENFO2ArqRet = "" ;
			AV77Ok = "N" ;
			// Replaces only the first '-' in the path with '_'. The loop runs up to the end of the
			// string, where Substring yields "".
			while ( AV72Idx > 0 )
			{
				// Characters are copied one at a time, and AV77Ok makes only the first '-' change.
				// Example: <key>-01-procEventoNFe.xml becomes <key>_01-procEventoNFe.xml, provided
				// nothing before the key contains '-'.
				if ( StringUtil.StrCmp(StringUtil.Substring( AV70CENFO2ArqRet, (int)(AV72Idx), 1), "-") == 0 && StringUtil.StrCmp(AV77Ok, "N") == 0 )
				{
					AV77Ok = "S" ;
					AV76NovaCENFO2ArqRet += "_" ;
				}
				else
				{
					AV76NovaCENFO2ArqRet += StringUtil.Substring( AV70CENFO2ArqRet, (int)(AV72Idx), 1) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Substring( AV70CENFO2ArqRet, (int)(AV72Idx), 1), "") == 0 )
				{
					if (true) break;
				}
				AV72Idx = (long)(AV72Idx+1) ;
			}
			AV71Length = (long)(StringUtil.Len( AV76NovaCENFO2ArqRet)) ;
			AV72Idx = 0;
			// Scans back to the last backslash and keeps only the file name after it. Example:
			// "c:\x\a_b.xml" gives "a_b.xml".
			while ( AV71Length > 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Substring( AV76NovaCENFO2ArqRet, (int)(AV71Length), 1), "\\") == 0 )
				{
					AV71Length = (long)(AV71Length+1) ;
					AV72Idx = (long)(AV72Idx+1) ;
					AV76NovaCENFO2ArqRet = StringUtil.Substring( AV76NovaCENFO2ArqRet, (int)(AV71Length), (int)(AV72Idx)) ;
					if (true) break;
				}
				AV71Length = (long)(AV71Length-1) ;
				AV72Idx = (long)(AV72Idx+1) ;
			}
			// If the tool is missing, nothing is printed or e-mailed, and CENFO2ArqR is not
			// updated.
			AV10Arquivo3 = "C:\\unimake\\unidanfe\\unidanfe.exe" ;
			GXt_int2 = AV25ret;
			new GeneXus.Programs.pexistearq(context ).execute( ref  AV10Arquivo3, ref  GXt_int2) ;
			AV25ret = GXt_int2;
			if ( AV25ret == 0 )
			{
				com.genexus.GXutil.msg( this, "UniDANFE não foi instalado na Pasta: \"C:\\unimake\\unidanfe\\unidanfe.exe\" ! Não foi possivel imprimir a carta de correção ! + &Pgmname");
				jContext.msgStatus( "* ERRO * - Impressão do DANFE !!!"+AV88Pgmname );
			}
			else
			{
				// The path is built from the base path and company folder left by S111 and the
				// year-month of the last CENFO2 row. Example:
				// <base>\SIP_NFe\Emp_001\enviado\Autorizados\<yyyyMM>\<key>_01-procEventoNFe.xml.
				AV10Arquivo3 = StringUtil.Trim( AV11Caminho_NFe) + "\\SIP_NFe\\" + AV22Empresa + "\\enviado\\Autorizados\\" + AV69AnoMes + "\\" + StringUtil.Trim( AV76NovaCENFO2ArqRet) ;
				// Double quotes are stripped from the path and addresses because each one is
				// wrapped in quotes on the command line.
				AV10Arquivo3 = StringUtil.StringReplace( AV10Arquivo3, "\"", "") ;
				AV73CENFCEmail = StringUtil.StringReplace( AV73CENFCEmail, "\"", "") ;
				AV74CMFilEMa = StringUtil.StringReplace( AV74CMFilEMa, "\"", "") ;
				AV75CMFilEMa2 = StringUtil.StringReplace( AV75CMFilEMa2, "\"", "") ;
				AV68Comando = "C:\\unimake\\unidanfe\\unidanfe.exe" + " arquivo=\"" + StringUtil.Trim( AV10Arquivo3) + "\"" ;
				// Recipient rule. With both invoice and filial e-mail, the invoice address is To
				// and the filial address is CC. With only one of them, that one is To. CMFilEMa2
				// is added as CC, or becomes To when it is the only address.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV73CENFCEmail), "") != 0 && StringUtil.StrCmp(StringUtil.Trim( AV74CMFilEMa), "") != 0 )
				{
					AV68Comando = AV68Comando + " " + "Email=\"" + StringUtil.Trim( AV73CENFCEmail) + "\"" ;
					AV68Comando = AV68Comando + " " + "EmailCC=\"" + StringUtil.Trim( AV74CMFilEMa) + "\"" ;
					if ( StringUtil.StrCmp(AV75CMFilEMa2, "") != 0 )
					{
						AV68Comando = AV68Comando + " " + "EmailCC=\"" + StringUtil.Trim( AV75CMFilEMa2) + "\"" ;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV73CENFCEmail), "") != 0 )
					{
						AV68Comando = AV68Comando + " " + "Email=\"" + StringUtil.Trim( AV73CENFCEmail) + "\"" ;
						if ( StringUtil.StrCmp(AV75CMFilEMa2, "") != 0 )
						{
							AV68Comando = AV68Comando + " " + "EmailCC=\"" + StringUtil.Trim( AV75CMFilEMa2) + "\"" ;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( AV74CMFilEMa), "") != 0 )
						{
							AV68Comando = AV68Comando + " " + "Email=\"" + StringUtil.Trim( AV74CMFilEMa) + "\"" ;
							if ( StringUtil.StrCmp(AV75CMFilEMa2, "") != 0 )
							{
								AV68Comando = AV68Comando + " " + "EmailCC=\"" + StringUtil.Trim( AV75CMFilEMa2) + "\"" ;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV75CMFilEMa2, "") != 0 )
							{
								AV68Comando = AV68Comando + " " + "Email=\"" + StringUtil.Trim( AV75CMFilEMa2) + "\"" ;
							}
						}
					}
				}
				// Visualizar and copias are always 1. logotipo is added only when Logo.jpg exists
				// in the company folder.
				AV68Comando = StringUtil.Trim( AV68Comando) + " " + "Visualizar=\"1\"" ;
				AV8Arquivo = StringUtil.Trim( AV11Caminho_NFe) + "\\SIP_NFe\\" + AV22Empresa + "\\Logo.jpg" ;
				GXt_int2 = AV25ret;
				new GeneXus.Programs.pexistearq(context ).execute( ref  AV8Arquivo, ref  GXt_int2) ;
				AV25ret = GXt_int2;
				if ( AV25ret == 1 )
				{
					AV68Comando = StringUtil.Trim( AV68Comando) + " " + "logotipo=\"" + StringUtil.Trim( AV8Arquivo) + "\"" ;
				}
				AV68Comando = StringUtil.Trim( AV68Comando) + " " + "copias=\"1\"" ;
				jContext.msgStatus( "Chamando Unidanfe "+AV88Pgmname+": "+AV68Comando);
				// Runs the tool and then, whatever its exit code, stores the archived path on
				// CENFO2. That update filters only on TST and COD, not on company, filial or
				// invoice.
				AV25ret = (short)(GXUtil.Shell( StringUtil.Trim( AV68Comando), 1));
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CENFO2" ;
				/* Using cursor P01AF16 */
				pr_default.execute(14, new Object[] {AV10Arquivo3, AV49CENFO1TST, AV54CENFO2COD});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("CENFO2");
				dsDefault.SmartCacheProvider.SetUpdated("CENFO2");
				jContext.msgStatus( "Impressão Carta de Correção Finalizada !!!"+AV88Pgmname );
			}
		}

		/// <summary>
		/// Error routine, set in executePrivate. It sends the database error code and text to
		/// evlavo70a, addressed to the supervisor.
		/// </summary>
		protected void S161( )
		{
			/* 'DO ERROR ROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b gets the context's Gx_eop by reference, and the value it leaves is stored
			// back before the message goes to evlavo70a.
			GXt_int2 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context ).execute(  ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			new GeneXus.Programs.evlavo70a(context ).execute(  Gx_msg,  AV88Pgmname,  "",  "",  "",  "SUPERVISOR") ;
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors has no body here, so cursors are closed only by the explicit close
		/// calls. Connections are closed only by a main instance, and exitApplication always runs.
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
		/// Must run before executePrivate. It resets the working strings, dates and buffers so
		/// values do not carry over between calls on the same instance. pr_default is built last,
		/// after the buffers it binds exist.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// 100 slots, all empty, so slots 49, 61 and 65 always exist when they are read after
			// evlavo07e.
			AV62Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV62Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV61MultEmp = "" ;
			AV78HorarioVerao = "" ;
			AV85EmpEspecifica = "" ;
			AV88Pgmname = "" ;
			scmdbuf = "" ;
			// Each buffer is a one-element array: getResults writes element 0, and the loops read
			// element 0.
			P01AF2_A4134CENFCSeq = new long[1] ;
			P01AF2_A26CMFilCod = new short[1] ;
			P01AF2_A25CMEmpCod = new short[1] ;
			P01AF2_A4036CENFCVlrSe = new decimal[1] ;
			P01AF2_A6181CENFCULEVE = new short[1] ;
			P01AF2_A4110CENFCChvNF = new string[] {""} ;
			P01AF2_A2407CMFilNFEMo = new short[1] ;
			P01AF2_A4023CENFCSer = new string[] {""} ;
			P01AF2_A4028CENFCNroNF = new string[] {""} ;
			P01AF2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P01AF2_A1834CMFilCgc = new string[] {""} ;
			P01AF2_A4108CENfcModNo = new string[] {""} ;
			P01AF2_A1829CMFilCep = new string[] {""} ;
			P01AF2_A4112CENFCProNF = new long[1] ;
			A4110CENFCChvNF = "" ;
			A4023CENFCSer = "" ;
			A4028CENFCNroNF = "" ;
			A4029CENFCDTAEM = DateTime.MinValue ;
			A1834CMFilCgc = "" ;
			A4108CENfcModNo = "" ;
			A1829CMFilCep = "" ;
			AV52xCorrecao = "" ;
			AV51Aux_C = "" ;
			AV57CENFCDhCCe = "" ;
			P01AF3_A25CMEmpCod = new short[1] ;
			P01AF3_A26CMFilCod = new short[1] ;
			P01AF3_A4134CENFCSeq = new long[1] ;
			P01AF3_A4226CENFO2COD = new short[1] ;
			P01AF3_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
			P01AF3_A4224CENFO2Obs = new string[] {""} ;
			P01AF3_A6182CENFO2SeqC = new short[1] ;
			P01AF3_A6320CENFCDhCCe = new string[] {""} ;
			A4225CENFO1TST = DateTime.MinValue ;
			A4224CENFO2Obs = "" ;
			A6320CENFCDhCCe = "" ;
			P01AF5_A25CMEmpCod = new short[1] ;
			P01AF5_A26CMFilCod = new short[1] ;
			P01AF5_A4134CENFCSeq = new long[1] ;
			P01AF5_A4223CENFO2ObsR = new string[] {""} ;
			P01AF5_A4224CENFO2Obs = new string[] {""} ;
			P01AF5_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
			P01AF5_A4226CENFO2COD = new short[1] ;
			A4223CENFO2ObsR = "" ;
			AV22Empresa = "" ;
			AV33CENFCChvNFE = "" ;
			AV37CENFCSer = "" ;
			AV41CENFCNroNFi = "" ;
			AV43CMFilCgc = "" ;
			AV36CENfcModNot = "" ;
			AV53tpEvento = "" ;
			AV46ID_CCe = "" ;
			AV9Arquivo2 = "" ;
			AV11Caminho_NFe = "" ;
			AV48xCondUso = "" ;
			AV45Aux_CNJP = "" ;
			AV30XML_NFe_W = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV26tpAmb = "" ;
			AV10Arquivo3 = "" ;
			AV63Mensagem1 = "" ;
			AV64Mensagem2 = "" ;
			AV65Mensagem3 = "" ;
			AV66Mensagem4 = "" ;
			AV67Mensagem5 = "" ;
			AV21Elemento = "" ;
			AV20cStat = "" ;
			AV31xMotivo = "" ;
			P01AF7_A25CMEmpCod = new short[1] ;
			P01AF7_A26CMFilCod = new short[1] ;
			P01AF7_A4134CENFCSeq = new long[1] ;
			P01AF7_A4226CENFO2COD = new short[1] ;
			P01AF7_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
			P01AF7_A4224CENFO2Obs = new string[] {""} ;
			P01AF7_A6183CENFO2RetC = new short[1] ;
			P01AF10_A26CMFilCod = new short[1] ;
			P01AF10_A25CMEmpCod = new short[1] ;
			P01AF10_A2406CMFILNFECa = new string[] {""} ;
			A2406CMFILNFECa = "" ;
			AV69AnoMes = "" ;
			AV8Arquivo = "" ;
			GXt_char1 = "" ;
			AV29XML_NFe_R = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV34xDtaHora = "" ;
			P01AF11_A2416CMPNFCod = new short[1] ;
			P01AF11_A26CMFilCod = new short[1] ;
			P01AF11_A25CMEmpCod = new short[1] ;
			P01AF11_A2406CMFILNFECa = new string[] {""} ;
			P01AF11_A2414CMPNFSta = new string[] {""} ;
			A2414CMPNFSta = "" ;
			P01AF12_A2401CMMunCepFi = new int[1] ;
			P01AF12_A2400CMMunCepIn = new int[1] ;
			P01AF12_A2405CMMunIBGE = new int[1] ;
			P01AF12_A944CMUFCod = new string[] {""} ;
			A944CMUFCod = "" ;
			P01AF13_A26CMFilCod = new short[1] ;
			P01AF13_A25CMEmpCod = new short[1] ;
			P01AF13_A5452CMFilEMa2 = new string[] {""} ;
			A5452CMFilEMa2 = "" ;
			AV75CMFilEMa2 = "" ;
			P01AF14_A4134CENFCSeq = new long[1] ;
			P01AF14_A26CMFilCod = new short[1] ;
			P01AF14_A25CMEmpCod = new short[1] ;
			P01AF14_A4027CENFCEmail = new string[] {""} ;
			P01AF14_A1861CMFilEMa = new string[] {""} ;
			A4027CENFCEmail = "" ;
			A1861CMFilEMa = "" ;
			AV73CENFCEmail = "" ;
			AV74CMFilEMa = "" ;
			P01AF15_A4134CENFCSeq = new long[1] ;
			P01AF15_A26CMFilCod = new short[1] ;
			P01AF15_A25CMEmpCod = new short[1] ;
			P01AF15_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
			P01AF15_A8586CENFO2ArqR = new string[] {""} ;
			P01AF15_A4226CENFO2COD = new short[1] ;
			A8586CENFO2ArqR = "" ;
			AV70CENFO2ArqRet = "" ;
			AV76NovaCENFO2ArqRet = "" ;
			AV77Ok = "" ;
			AV68Comando = "" ;
			Gx_msg = "" ;
			// The outer array is indexed by cursor number and must match pcr93l__default. Each
			// cursor's buffers are listed in the column order getResults fills. Update cursors 2,
			// 4, 6, 7 and 14 return no rows and get empty lists.
			pr_default = new DataStoreProvider(context, new pcr93l__default(),
				new Object[][] {
					new Object[] {
					P01AF2_A4134CENFCSeq, P01AF2_A26CMFilCod, P01AF2_A25CMEmpCod, P01AF2_A4036CENFCVlrSe, P01AF2_A6181CENFCULEVE, P01AF2_A4110CENFCChvNF, P01AF2_A2407CMFilNFEMo, P01AF2_A4023CENFCSer, P01AF2_A4028CENFCNroNF, P01AF2_A4029CENFCDTAEM,
					P01AF2_A1834CMFilCgc, P01AF2_A4108CENfcModNo, P01AF2_A1829CMFilCep, P01AF2_A4112CENFCProNF
					}
					, new Object[] {
					P01AF3_A25CMEmpCod, P01AF3_A26CMFilCod, P01AF3_A4134CENFCSeq, P01AF3_A4226CENFO2COD, P01AF3_A4225CENFO1TST, P01AF3_A4224CENFO2Obs, P01AF3_A6182CENFO2SeqC, P01AF3_A6320CENFCDhCCe
					}
					, new Object[] {
					}
					, new Object[] {
					P01AF5_A25CMEmpCod, P01AF5_A26CMFilCod, P01AF5_A4134CENFCSeq, P01AF5_A4223CENFO2ObsR, P01AF5_A4224CENFO2Obs, P01AF5_A4225CENFO1TST, P01AF5_A4226CENFO2COD
					}
					, new Object[] {
					}
					, new Object[] {
					P01AF7_A25CMEmpCod, P01AF7_A26CMFilCod, P01AF7_A4134CENFCSeq, P01AF7_A4226CENFO2COD, P01AF7_A4225CENFO1TST, P01AF7_A4224CENFO2Obs, P01AF7_A6183CENFO2RetC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01AF10_A26CMFilCod, P01AF10_A25CMEmpCod, P01AF10_A2406CMFILNFECa
					}
					, new Object[] {
					P01AF11_A2416CMPNFCod, P01AF11_A26CMFilCod, P01AF11_A25CMEmpCod, P01AF11_A2406CMFILNFECa, P01AF11_A2414CMPNFSta
					}
					, new Object[] {
					P01AF12_A2401CMMunCepFi, P01AF12_A2400CMMunCepIn, P01AF12_A2405CMMunIBGE, P01AF12_A944CMUFCod
					}
					, new Object[] {
					P01AF13_A26CMFilCod, P01AF13_A25CMEmpCod, P01AF13_A5452CMFilEMa2
					}
					, new Object[] {
					P01AF14_A4134CENFCSeq, P01AF14_A26CMFilCod, P01AF14_A25CMEmpCod, P01AF14_A4027CENFCEmail, P01AF14_A1861CMFilEMa
					}
					, new Object[] {
					P01AF15_A4134CENFCSeq, P01AF15_A26CMFilCod, P01AF15_A25CMEmpCod, P01AF15_A4225CENFO1TST, P01AF15_A8586CENFO2ArqR, P01AF15_A4226CENFO2COD
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is appended to the status and error messages.
			AV88Pgmname = "PCR93L" ;
			AV88Pgmname = "PCR93L" ;
			// Clears any earlier error code on the context before the run.
			context.Gx_err = 0;
		}

		private short AV16CMEmpCod ;
		private short AV18CMFilCod ;
		private short AV54CENFO2COD ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A6181CENFCULEVE ;
		private short A2407CMFilNFEMo ;
		private short AV55CENFCULEVE ;
		/// <summary>
		/// The event sequence of the chosen line. It is used in the Id, the request and reply file
		/// names, the archive name and nSeqEvento.
		/// </summary>
		private short AV56CENFO2SeqCCe ;
		private short AV58Horas ;
		private short AV59Minutos ;
		private short AV60Segundos ;
		private short A4226CENFO2COD ;
		private short A6182CENFO2SeqC ;
		private short AV19CMFilNFEMod ;
		private short AV42Ano ;
		private short AV47SerieN ;
		/// <summary>
		/// A shared result slot. Polling sets it to 0, 1 or 9, and later file checks, deletes and
		/// the tool run overwrite it, so read it right after the step that set it.
		/// </summary>
		private short AV25ret ;
		private short AV32y ;
		private short AV28x ;
		private short A6183CENFO2RetC ;
		private short A2416CMPNFCod ;
		private short GXt_int2 ;
		private int AV38CEP ;
		private int AV40IBGE_Emp ;
		private int AV39IBGE ;
		private int A2401CMMunCepFi ;
		private int A2400CMMunCepIn ;
		private int A2405CMMunIBGE ;
		private int GX_I ;
		private long AV15CENFCSeq ;
		private long A4134CENFCSeq ;
		private long A4112CENFCProNF ;
		private long AV44N_CGC ;
		private long AV14CENFCProNFE ;
		private long AV72Idx ;
		private long AV71Length ;
		/// <summary>
		/// Scratch values passed into called programs and read back from them.
		/// </summary>
		private long GXt_int3 ;
		private decimal A4036CENFCVlrSe ;
		private string AV27UsuNom ;
		private string AV23Erro ;
		/// <summary>
		/// Configuration slots filled by evlavo07e; slots 49, 61 and 65 are the ones read.
		/// </summary>
		private string[] AV62Vetor ;
		private string AV61MultEmp ;
		private string AV78HorarioVerao ;
		private string AV85EmpEspecifica ;
		private string AV88Pgmname ;
		private string scmdbuf ;
		private string A4023CENFCSer ;
		private string A4028CENFCNroNF ;
		private string A1834CMFilCgc ;
		private string A4108CENfcModNo ;
		private string A1829CMFilCep ;
		private string AV52xCorrecao ;
		private string AV57CENFCDhCCe ;
		private string A6320CENFCDhCCe ;
		private string A4223CENFO2ObsR ;
		private string AV22Empresa ;
		private string AV37CENFCSer ;
		private string AV41CENFCNroNFi ;
		private string AV43CMFilCgc ;
		private string AV36CENfcModNot ;
		private string AV53tpEvento ;
		private string AV46ID_CCe ;
		private string AV9Arquivo2 ;
		private string AV11Caminho_NFe ;
		private string AV48xCondUso ;
		private string AV45Aux_CNJP ;
		private string AV26tpAmb ;
		private string AV10Arquivo3 ;
		private string AV63Mensagem1 ;
		private string AV64Mensagem2 ;
		private string AV65Mensagem3 ;
		private string AV66Mensagem4 ;
		private string AV67Mensagem5 ;
		private string AV21Elemento ;
		private string AV20cStat ;
		private string AV31xMotivo ;
		private string AV69AnoMes ;
		/// <summary>
		/// Scratch text passed to called programs and filled by their out or ref arguments.
		/// </summary>
		private string GXt_char1 ;
		private string AV34xDtaHora ;
		private string A2414CMPNFSta ;
		private string A944CMUFCod ;
		private string A5452CMFilEMa2 ;
		private string AV75CMFilEMa2 ;
		private string A1861CMFilEMa ;
		private string AV74CMFilEMa ;
		private string AV77Ok ;
		private string Gx_msg ;
		private DateTime AV49CENFO1TST ;
		private DateTime A4225CENFO1TST ;
		private DateTime A4029CENFCDTAEM ;
		/// <summary>
		/// Checked after each subroutine call. When it is true, the caller closes cursor 0 and
		/// cleans up without committing.
		/// </summary>
		private bool returnInSub ;
		private string AV17CMEmpNomFa ;
		private string A4110CENFCChvNF ;
		private string AV51Aux_C ;
		private string A4224CENFO2Obs ;
		private string AV33CENFCChvNFE ;
		private string A2406CMFILNFECa ;
		private string AV8Arquivo ;
		private string A4027CENFCEmail ;
		private string AV73CENFCEmail ;
		private string A8586CENFO2ArqR ;
		private string AV70CENFO2ArqRet ;
		private string AV76NovaCENFO2ArqRet ;
		private string AV68Comando ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_UsuNom ;
		private long aP4_CENFCSeq ;
		private DateTime aP5_CENFO1TST ;
		private short aP6_CENFO2COD ;
		private string aP7_Erro ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		/// <summary>
		/// Runs the statements of pcr93l__default by cursor number, filling the buffers bound in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P01AF2_A4134CENFCSeq ;
		private short[] P01AF2_A26CMFilCod ;
		private short[] P01AF2_A25CMEmpCod ;
		private decimal[] P01AF2_A4036CENFCVlrSe ;
		private short[] P01AF2_A6181CENFCULEVE ;
		private string[] P01AF2_A4110CENFCChvNF ;
		private short[] P01AF2_A2407CMFilNFEMo ;
		private string[] P01AF2_A4023CENFCSer ;
		private string[] P01AF2_A4028CENFCNroNF ;
		private DateTime[] P01AF2_A4029CENFCDTAEM ;
		private string[] P01AF2_A1834CMFilCgc ;
		private string[] P01AF2_A4108CENfcModNo ;
		private string[] P01AF2_A1829CMFilCep ;
		private long[] P01AF2_A4112CENFCProNF ;
		private short[] P01AF3_A25CMEmpCod ;
		private short[] P01AF3_A26CMFilCod ;
		private long[] P01AF3_A4134CENFCSeq ;
		private short[] P01AF3_A4226CENFO2COD ;
		private DateTime[] P01AF3_A4225CENFO1TST ;
		private string[] P01AF3_A4224CENFO2Obs ;
		private short[] P01AF3_A6182CENFO2SeqC ;
		private string[] P01AF3_A6320CENFCDhCCe ;
		private short[] P01AF5_A25CMEmpCod ;
		private short[] P01AF5_A26CMFilCod ;
		private long[] P01AF5_A4134CENFCSeq ;
		private string[] P01AF5_A4223CENFO2ObsR ;
		private string[] P01AF5_A4224CENFO2Obs ;
		private DateTime[] P01AF5_A4225CENFO1TST ;
		private short[] P01AF5_A4226CENFO2COD ;
		private short[] P01AF7_A25CMEmpCod ;
		private short[] P01AF7_A26CMFilCod ;
		private long[] P01AF7_A4134CENFCSeq ;
		private short[] P01AF7_A4226CENFO2COD ;
		private DateTime[] P01AF7_A4225CENFO1TST ;
		private string[] P01AF7_A4224CENFO2Obs ;
		private short[] P01AF7_A6183CENFO2RetC ;
		private short[] P01AF10_A26CMFilCod ;
		private short[] P01AF10_A25CMEmpCod ;
		private string[] P01AF10_A2406CMFILNFECa ;
		private short[] P01AF11_A2416CMPNFCod ;
		private short[] P01AF11_A26CMFilCod ;
		private short[] P01AF11_A25CMEmpCod ;
		private string[] P01AF11_A2406CMFILNFECa ;
		private string[] P01AF11_A2414CMPNFSta ;
		private int[] P01AF12_A2401CMMunCepFi ;
		private int[] P01AF12_A2400CMMunCepIn ;
		private int[] P01AF12_A2405CMMunIBGE ;
		private string[] P01AF12_A944CMUFCod ;
		private short[] P01AF13_A26CMFilCod ;
		private short[] P01AF13_A25CMEmpCod ;
		private string[] P01AF13_A5452CMFilEMa2 ;
		private long[] P01AF14_A4134CENFCSeq ;
		private short[] P01AF14_A26CMFilCod ;
		private short[] P01AF14_A25CMEmpCod ;
		private string[] P01AF14_A4027CENFCEmail ;
		private string[] P01AF14_A1861CMFilEMa ;
		private long[] P01AF15_A4134CENFCSeq ;
		private short[] P01AF15_A26CMFilCod ;
		private short[] P01AF15_A25CMEmpCod ;
		private DateTime[] P01AF15_A4225CENFO1TST ;
		private string[] P01AF15_A8586CENFO2ArqR ;
		private short[] P01AF15_A4226CENFO2COD ;
		private GeneXus.XML.GXXMLReader AV29XML_NFe_R ;
		private GeneXus.XML.GXXMLWriter AV30XML_NFe_W ;
	}

	/// <summary>
	/// Cursor number n is def[n], the n-th buffer list in pr_default, and case n in getResults and
	/// setParameters, so all four must change together.
	/// </summary>
	public class pcr93l__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new UpdateCursor(def[14])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The cursor definitions are static and built once for all instances.
			if ( def == null )
			{
				 // WITH (NOLOCK) is a SQL Server table hint that reads without shared locks, so
				 // these selects can see rows that other sessions have not committed.
				 def = new CursorDef[] {
					 new CursorDef("P01AF2", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCVlrSe], [CENFCULEVE], [CENFCChvNF], [CMFilNFEMo], [CENFCSer], [CENFCNroNF], [CENFCDTAEM], [CMFilCgc], [CENfcModNo], [CMFilCep], [CENFCProNF] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CENFCSeq] = @AV15CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("P01AF3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFO2COD], T1.[CENFO1TST], T1.[CENFO2Obs], T1.[CENFO2SeqC], T1.[CENFCDhCCe] FROM [CENFO2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq and T1.[CENFO1TST] = @AV49CENFO1TST and T1.[CENFO2COD] = @AV54CENFO2COD ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFO1TST], T1.[CENFO2COD] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P01AF4", "UPDATE [CENFO2] SET [CENFO2SeqC]=@CENFO2SeqC, [CENFCDhCCe]=@CENFCDhCCe  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST and [CENFO2COD] = @CENFO2COD", GxErrorMask.GX_NOMASK )
					,new CursorDef("P01AF5", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFO2ObsR], T1.[CENFO2Obs], T1.[CENFO1TST], T1.[CENFO2COD] FROM [CENFO2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("P01AF6", "UPDATE [CENFC] SET [CENFCULEVE]=@A6181CENFCULEVE  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK )
					,new CursorDef("P01AF7", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFO2COD], T1.[CENFO1TST], T1.[CENFO2Obs], T1.[CENFO2RetC] FROM [CENFO2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq and T1.[CENFO1TST] = @AV49CENFO1TST and T1.[CENFO2COD] = @AV54CENFO2COD ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFO1TST], T1.[CENFO2COD] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P01AF8", "UPDATE [CENFO2] SET [CENFO2RetC]=@A6183CENFO2RetC  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @A4225CENFO1TST and [CENFO2COD] = @A4226CENFO2COD", GxErrorMask.GX_NOMASK )
					,new CursorDef("P01AF9", "UPDATE [CENFC] SET [CENFCULEVE]=@A6181CENFCULEVE  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK )
					,new CursorDef("P01AF10", "SELECT [CMFilCod], [CMEmpCod], [CMFILNFECa] FROM [CMFIL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P01AF11", "SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMFILNFECa], [CMPNFSta] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CMPNFCod] = @AV19CMFilNFEMod ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P01AF12", "SELECT [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMUN] WITH (NOLOCK) WHERE [CMMunCepIn] <= @AV38CEP and [CMMunCepFi] >= @AV38CEP ORDER BY [CMMunCepFi], [CMMunCepIn] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P01AF13", "SELECT [CMFilCod], [CMEmpCod], [CMFilEMa2] FROM [CMFIL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P01AF14", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCEmail], [CMFilEMa] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CENFCSeq] = @AV15CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P01AF15", "SELECT T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFO1TST], T1.[CENFO2ArqR], T1.[CENFO2COD] FROM [CENFO2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV16CMEmpCod and T1.[CMFilCod] = @AV18CMFilCod and T1.[CENFCSeq] = @AV15CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFO1TST], T1.[CENFO2COD] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P01AF16", "UPDATE [CENFO2] SET [CENFO2ArqR]=@AV10Arquivo3  WHERE [CENFO1TST] = @AV49CENFO1TST and [CENFO2COD] = @AV54CENFO2COD", GxErrorMask.GX_NOMASK )
				};
			}
		}

		/// <summary>
		/// Reads columns by 1-based position, in SELECT order, into the matching buffer.
		/// Fixed-width columns are read with their length, such as 44 for the access key and 14 for
		/// the CGC. CENFCDTAEM is read as a date, while the CENFO1TST columns are read as
		/// date-times.
		/// </summary>
		public override void getResults( int cursor ,
										 IFieldGetter rslt ,
										 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 44);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((string[]) buf[8])[0] = rslt.getString(9, 9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 14);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
					((string[]) buf[12])[0] = rslt.getString(13, 8);
					((long[]) buf[13])[0] = rslt.getLong(14);
					break;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 254);
					break;
					case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					break;
					case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					break;
					case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
					case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					break;
					case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					break;
					case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
					case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					break;
					case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
			}
		}

		/// <summary>
		/// Binds values at 1-based placeholder positions, in the order the placeholders appear in
		/// each statement. parms is the object array passed to pr_default.execute.
		/// </summary>
		public override void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
					case 2 :
					// Case 2 is the sequence-and-time update: SeqC and the DhCCe text, then
					// company, filial, invoice, TST and COD.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					break;
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
					case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
					case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
					case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					break;
					case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
					case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
					case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
					case 10 :
					// Both placeholders of the CEP range test take the same value, parms[0].
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[0]);
					break;
					case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
					case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
					case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
					case 14 :
					// The path is bound first, then TST and COD, matching the two filters of that
					// update.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
			}
		}

	}

}
