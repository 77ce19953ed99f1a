/*
 * Generates barcode image files for product codes. The flow reads a 100-entry parameter vector
 * through evlavo07e and takes the image path, size, and flags from it. It stops with a message if
 * the path is empty, or if no code was passed and entry 55 is not "S". It then walks cursor 0 over
 * products for the company and code. Each product, or each row of its grid cursor 1, goes to S111.
 * S111 picks EAN13 or CODE39 and builds a shell command that writes `<path><code>.JPG`. S111 and
 * S131 share state through fields: the code in AV17CEProCod, the file name in AV20Arquivo and the
 * status in GXt_int2. initialize must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Every external program is reached through ClassLoader.Execute with the shared args array.
	/// Output values are copied back from args only when the array still has the expected length;
	/// otherwise the fields keep their earlier values.
	/// </summary>
	public class pce05b : GXWinProcedure {
		/// <summary>
		/// This constructor and the parameterless one build their own GxContext and load data
		/// stores, and set IsMain to true. That makes cleanup close the connections.
		/// </summary>
		public pce05b( int remoteHandle ,
				ModelContext modelContext )
			:base( remoteHandle ,  modelContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores (context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce05b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores (context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// These two constructors reuse the caller's context and set IsMain to false. Because of
		/// that, cleanup leaves the caller's connections open.
		/// </summary>
		public pce05b( IGxContext context )
			:base( -1 ,  (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce05b( IGxContext context ,
				int remoteHandle ,
				ModelContext modelContext )
			:base( remoteHandle ,  modelContext)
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
		/// Copies the ref arguments into fields, then runs initialize and executePrivate on the
		/// caller's thread. It copies the fields back afterwards, so callers see any values the run
		/// changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_PrmCEProCod ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV21PrmCEProCod = aP2_PrmCEProCod;
			this.AV12V1 = aP3_V1;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_PrmCEProCod=this.AV21PrmCEProCod;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs the same synchronous flow with four arguments and returns AV11UsuNom. The user name
		/// is taken from the aP4_UsuNom field, not from a parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_PrmCEProCod ,
                                 ref short aP3_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV21PrmCEProCod = aP2_PrmCEProCod;
			this.AV12V1 = aP3_V1;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_PrmCEProCod=this.AV21PrmCEProCod;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Builds a separate instance whose context is configured from this one and initializes it.
		/// It then queues that instance's executePrivate on the thread pool and returns at once
		/// without waiting for the work.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_PrmCEProCod ,
                                 ref short aP3_V1 ,
                                 ref string aP4_UsuNom )
		{
			pce05b objpce05b;
			objpce05b = new pce05b();
			objpce05b.AV9Ec = aP0_Ec;
			objpce05b.AV10FilCod = aP1_FilCod;
			objpce05b.AV21PrmCEProCod = aP2_PrmCEProCod;
			objpce05b.AV12V1 = aP3_V1;
			objpce05b.AV11UsuNom = aP4_UsuNom;
			objpce05b.context.SetSubmitInitialConfig(context);
			objpce05b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce05b);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_PrmCEProCod=this.AV21PrmCEProCod;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Worker-thread entry point for executeSubmit: stateInfo is the queued instance. Any
		/// exception is written to the event log under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce05b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S121 is registered before any cursor is opened, so database errors in either cursor
			// are routed to it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S121));
			// Entry 49 is set before the vector is handed to evlavo07e. The call also gets the
			// company, the branch and "PRODUTO", and the vector comes back through args[3].
			AV22Vetor[49] = "XX" ;
			args = new Object[] {AV9Ec, AV10FilCod, "PRODUTO", AV22Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV22Vetor = (string[])(args[3]) ;
			}
			// Width and height come from entries 35 and 36 and only matter in S111, where both
			// must be non-empty to pick the configured-size CODE39 branch. The extension and
			// command prefix are fixed, and entry 59 gates the grid loop.
			AV29Width = StringUtil.Trim( AV22Vetor[35]) ;
			AV28Heigth = StringUtil.Trim( AV22Vetor[36]) ;
			AV24Extensao = ".JPG" ;
			AV23Comando = "BELNOVO.EXE CODIGOBARRAS" ;
			AV31GerCodGrd = StringUtil.Trim( AV22Vetor[59]) ;
			// An empty entry 3 means there is nowhere to write images: wcm08h1h shows the message
			// and the run ends through cleanup.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV22Vetor[3]), "") == 0 )
			{
				args = new Object[] {"NÃO INFORMADO NENHUM PATH PARA GERAR IMAGENS", "PARAMETRO 04 CADASTRO DE PRODUTO !!!", "HABILITAR TAMBÉM PARAMETRO 56", "", "", AV34Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV34Pgmname = (string)(args[5]) ;
				}
				cleanup();if (true) return;
			}
			AV13Path = StringUtil.Trim( AV22Vetor[3]) ;
			// The entry 55 flag is only required when no single product code was passed, that is,
			// when the code is 0.
			if ( AV21PrmCEProCod == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Trim( AV22Vetor[55]), "S") != 0 )
				{
					args = new Object[] {"NÃO HABILITADO PARÃMETRO PARA GERAR IMAGENS", "PARAMETRO 56 CADASTRO DE PRODUTO !!!", "", "", "", AV34Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV34Pgmname = (string)(args[5]) ;
					}
					cleanup();if (true) return;
				}
			}
			/* Using cursor P01XZ2 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CEPro" ;
			// Cursor 0 is opened with the company and the requested product code. The loop reads
			// one row at a time into the P01XZ2 buffers and stops when getStatus reports 101.
			pr_default.execute(0, new Object[] {AV9Ec, AV21PrmCEProCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A424CEProCod = P01XZ2_A424CEProCod[0] ;
				A25CMEmpCod = P01XZ2_A25CMEmpCod[0] ;
				A618CEProPCN = P01XZ2_A618CEProPCN[0] ;
				// A product goes through the grid cursor only when both its own flag CEProPCN and
				// vector entry 59 are "S". Otherwise the product code itself is sent to S111.
				if ( ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 ) && ( StringUtil.StrCmp(AV31GerCodGrd, "S") == 0 ) )
				{
					/* Using cursor P01XZ3 */
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CEPCN" ;
					// Cursor 1 is keyed by company, product and branch. For each of its rows the
					// barcode column CEPCNCodBa, not the product code, becomes the value S111
					// renders.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV10FilCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A678CEProFilCo = P01XZ3_A678CEProFilCo[0] ;
						A8518CEPCNQtdEt = P01XZ3_A8518CEPCNQtdEt[0] ;
						A915CEPCNCodBa = P01XZ3_A915CEPCNCodBa[0] ;
						A925CEPCNNro = P01XZ3_A925CEPCNNro[0] ;
						A926CEPCNCor = P01XZ3_A926CEPCNCor[0] ;
						AV17CEProCod = A915CEPCNCodBa ;
						/* Execute user subroutine: S111 */
						S111 ();
						// If the subroutine asks to stop, the cursor still open at this level is
						// closed before cleanup. Returning without closing it would leave it open.
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						pr_default.readNext(1);
					}
					// The inner cursor is closed after each product so it can be reopened with the
					// next product's keys.
					pr_default.close(1);
				}
				else
				{
					AV17CEProCod = A424CEProCod ;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Clears the progress text that S111 left in the status line.
			jContext.msgStatus( "") ;
			// When no single code was requested, wcm08h1 is called with 10 and the program name
			// after all products are processed.
			if ( AV21PrmCEProCod == 0 )
			{
				args = new Object[] {(short)10, "", "", "", "", "", "", AV34Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV34Pgmname = (string)(args[7]) ;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Chooses the barcode type and size for AV17CEProCod, sets AV20Arquivo, and calls S131.
		/// The shell command runs only when S131 leaves 0 in GXt_int2, and its exit code ends up in
		/// AV19Retorno.
		/// </summary>
		protected void S111( )
		{
			/* 'PROCESSAR' Routine */
			if ( ( StringUtil.StrCmp(AV29Width, "") != 0 ) && ( StringUtil.StrCmp(AV28Heigth, "") != 0 ) )
			{
				jContext.msgStatus( "Processando Imagens Etiqueta CODE39 ... "+StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0))) ;
				// With a configured size, codes of up to 6 digits are passed to evlavo60b with length
				// 6, and its text result becomes both the file name and the encoded value. Longer
				// codes use the plain number and a fixed 165x33 size, ignoring the configured
				// size.
				if ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0))) <= 6 )
				{
					// GXt_char1 is seeded with the current text and passed as the third argument.
					// evlavo60b may also change the code itself through args[0].
					GXt_char1 = AV30CEProCodAux;
					args = new Object[] {AV17CEProCod, (short)6, GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV17CEProCod = (long)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV30CEProCodAux = GXt_char1;
					AV20Arquivo = StringUtil.Trim( AV13Path) + StringUtil.Trim( AV30CEProCodAux) + StringUtil.Trim( AV24Extensao) ;
					// GXt_int2 is the status channel: S131 sends it with the file name to
					// pexistearq and stores the returned value in it. That value then decides
					// whether the command runs.
					GXt_int2 = AV19Retorno;
					S131 ();
					AV19Retorno = GXt_int2;
					if ( AV19Retorno == 0 )
					{
						// The resulting command is `BELNOVO.EXE CODIGOBARRAS CODE39 <text> <width>
						// <height> 5 <path><text>.JPG`, where text is the evlavo60b result.
						Gx_msg = AV23Comando + " CODE39 " + StringUtil.Trim( AV30CEProCodAux) + " " + StringUtil.Trim( AV29Width) + " " + StringUtil.Trim( AV28Heigth) + " 5 " + StringUtil.Trim( AV13Path) + StringUtil.Trim( AV30CEProCodAux) + StringUtil.Trim( AV24Extensao) ;
						/* Execute DOS command (Output to new file) */
						AV19Retorno = (short)(GXUtil.Shell( Gx_msg, 1)) ;
					}
				}
				else
				{
					jContext.msgStatus( "Processando Imagens Etiqueta CODE39 ... "+StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0))) ;
					AV20Arquivo = StringUtil.Trim( AV13Path) + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + StringUtil.Trim( AV24Extensao) ;
					GXt_int2 = AV19Retorno;
					S131 ();
					AV19Retorno = GXt_int2;
					if ( AV19Retorno == 0 )
					{
						Gx_msg = AV23Comando + " CODE39 " + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + " 165 33 5 " + StringUtil.Trim( AV13Path) + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + StringUtil.Trim( AV24Extensao) ;
						/* Execute DOS command (Output to new file) */
						AV19Retorno = (short)(GXUtil.Shell( Gx_msg, 1)) ;
					}
				}
			}
			else
			{
				// This range holds exactly the 13-digit numbers, so only those are checked as
				// EAN13 candidates.
				if ( ( AV17CEProCod >= 1000000000000L ) && ( AV17CEProCod <= 9999999999999L ) )
				{
					// Str(...,18,0) left-pads to 18 characters, but a 13-digit value fills only
					// the last 13. The result is trimmed so that substring positions 1-12 and 13
					// read the digits.
					AV30CEProCodAux = StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) ;
					// Example: 7891234567895 gives the first twelve digits 789123456789 and the
					// last digit 5. pcr93n receives the twelve digits and returns a digit in
					// AV14DigitoEAN.
					AV16EANsemDig = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV30CEProCodAux, 1, 12)), ".")) ;
					AV18CEProCodDigitoEAN = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV30CEProCodAux, 13, 1)), ".")) ;
					args = new Object[] {AV16EANsemDig, AV15EANcomDig, AV14DigitoEAN, AV25EAN_Valido} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr93n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV16EANsemDig = (long)(args[0]) ;
						AV15EANcomDig = (long)(args[1]) ;
						AV14DigitoEAN = (short)(args[2]) ;
						AV25EAN_Valido = (string)(args[3]) ;
					}
					// Only a code whose last digit equals pcr93n's digit is drawn as EAN13. A
					// 13-digit code that fails the comparison falls back to CODE39 at 165x33.
					if ( AV18CEProCodDigitoEAN == AV14DigitoEAN )
					{
						jContext.msgStatus( "Processando Imagens Etiqueta EAN13 ... "+StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0))) ;
						AV20Arquivo = StringUtil.Trim( AV13Path) + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + StringUtil.Trim( AV24Extensao) ;
						GXt_int2 = AV19Retorno;
						S131 ();
						AV19Retorno = GXt_int2;
						if ( AV19Retorno == 0 )
						{
							// The EAN13 command trims the prefix, uses a fixed 300x150 size, and
							// passes NULL where the CODE39 commands pass 5.
							Gx_msg = StringUtil.Trim( AV23Comando) + " EAN13 " + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + " 300 150 NULL " + StringUtil.Trim( AV13Path) + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + StringUtil.Trim( AV24Extensao) ;
							/* Execute DOS command (Output to new file) */
							AV19Retorno = (short)(GXUtil.Shell( Gx_msg, 1)) ;
						}
					}
					else
					{
						jContext.msgStatus( "Processando Imagens Etiqueta CODE39 ... "+StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0))) ;
						AV20Arquivo = StringUtil.Trim( AV13Path) + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + StringUtil.Trim( AV24Extensao) ;
						GXt_int2 = AV19Retorno;
						S131 ();
						AV19Retorno = GXt_int2;
						if ( AV19Retorno == 0 )
						{
							Gx_msg = AV23Comando + " CODE39 " + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + " 165 33 5 " + StringUtil.Trim( AV13Path) + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + StringUtil.Trim( AV24Extensao) ;
							/* Execute DOS command (Output to new file) */
							AV19Retorno = (short)(GXUtil.Shell( Gx_msg, 1)) ;
						}
					}
				}
				else
				{
					// This branch handles codes that are not 13 digits when no width and height
					// are configured.
					AV30CEProCodAux = StringUtil.Str( AV17CEProCod, 18, 0) ;
					// The same left padding applies here. The length test is made after Trim.
					// Codes of up to 8 digits are passed to evlavo60b with length 8 and drawn at
					// 300x150. Longer ones use 165x33.
					if ( StringUtil.Len( StringUtil.Trim( AV30CEProCodAux)) <= 8 )
					{
						jContext.msgStatus( "Processando Imagens Etiqueta CODE39 ... "+StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0))) ;
						GXt_char1 = AV30CEProCodAux;
						args = new Object[] {AV17CEProCod, (short)8, GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV17CEProCod = (long)(args[0]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						AV30CEProCodAux = GXt_char1;
						AV20Arquivo = StringUtil.Trim( AV13Path) + StringUtil.Trim( AV30CEProCodAux) + StringUtil.Trim( AV24Extensao) ;
						GXt_int2 = AV19Retorno;
						S131 ();
						AV19Retorno = GXt_int2;
						if ( AV19Retorno == 0 )
						{
							Gx_msg = StringUtil.Trim( AV23Comando) + " CODE39 " + StringUtil.Trim( AV30CEProCodAux) + " 300 150 5 " + StringUtil.Trim( AV13Path) + StringUtil.Trim( AV30CEProCodAux) + StringUtil.Trim( AV24Extensao) ;
							/* Execute DOS command (Output to new file) */
							AV19Retorno = (short)(GXUtil.Shell( Gx_msg, 1)) ;
						}
					}
					else
					{
						jContext.msgStatus( "Processando Imagens Etiqueta CODE39 ... "+StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0))) ;
						AV20Arquivo = StringUtil.Trim( AV13Path) + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + StringUtil.Trim( AV24Extensao) ;
						GXt_int2 = AV19Retorno;
						S131 ();
						AV19Retorno = GXt_int2;
						if ( AV19Retorno == 0 )
						{
							Gx_msg = AV23Comando + " CODE39 " + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + " 165 33 5 " + StringUtil.Trim( AV13Path) + StringUtil.Trim( StringUtil.Str( AV17CEProCod, 18, 0)) + StringUtil.Trim( AV24Extensao) ;
							/* Execute DOS command (Output to new file) */
							AV19Retorno = (short)(GXUtil.Shell( Gx_msg, 1)) ;
						}
					}
				}
			}
		}

		private void S131( )
		{
			// Sends the file name and current status to pexistearq. Both may come back changed:
			// the name in args[0], which later commands do not reuse, and the status in args[1].
			args = new Object[] {AV20Arquivo, GXt_int2} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV20Arquivo = (string)(args[0]) ;
				GXt_int2 = (short)(args[1]) ;
			}
		}

		/// <summary>
		/// Database error handler registered at the start of executePrivate. It logs the error
		/// number (3 wide) plus the table name with the program name and the "SUPERVISOR" user, via
		/// evlavo70a. evlavo70b may change Gx_eop, which controls how the data layer proceeds after the
		/// error.
		/// </summary>
		protected void S121( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives the current Gx_eop and returns the value written back to the
			// context.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV34Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is also the command buffer used by S111, so it is emptied after logging.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Called on every exit path of executePrivate. exitApplication runs whether or not
		/// connections were closed.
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

		public override void initialize( )
		{
			// Creates the error handler that pr_default uses further down. S121 is attached to it
			// later, in executePrivate.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			// All 100 entries start as empty strings, so the Trim and StrCmp checks on entries 3,
			// 35, 36, 55 and 59 see "" rather than null if evlavo07e does not fill them. The loop
			// counts 1 to 100 and writes index GX_I-1.
			AV22Vetor = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV22Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV29Width = "" ;
			AV28Heigth = "" ;
			AV24Extensao = "" ;
			AV23Comando = "" ;
			AV31GerCodGrd = "" ;
			AV34Pgmname = "" ;
			AV13Path = "" ;
			scmdbuf = "" ;
			P01XZ2_A424CEProCod = new long[1] ;
			P01XZ2_A25CMEmpCod = new short[1] ;
			P01XZ2_A618CEProPCN = new string[] {""} ;
			A618CEProPCN = "" ;
			P01XZ3_A25CMEmpCod = new short[1] ;
			P01XZ3_A424CEProCod = new long[1] ;
			P01XZ3_A678CEProFilCo = new short[1] ;
			P01XZ3_A8518CEPCNQtdEt = new int[1] ;
			P01XZ3_A915CEPCNCodBa = new long[1] ;
			P01XZ3_A925CEPCNNro = new string[] {""} ;
			P01XZ3_A926CEPCNCor = new string[] {""} ;
			A925CEPCNNro = "" ;
			A926CEPCNCor = "" ;
			AV30CEProCodAux = "" ;
			AV20Arquivo = "" ;
			Gx_msg = "" ;
			AV25EAN_Valido = "" ;
			GXt_char1 = "" ;
			// Cursor 0 fills the first group of one-element buffers and cursor 1 the second. The
			// loops in executePrivate copy element 0 after each read, so these arrays must exist
			// before any execute.
			pr_default = new DataStoreProvider(context, new pce05b__default(),
				new Object[][] {
					new Object[] {
					P01XZ2_A424CEProCod, P01XZ2_A25CMEmpCod, P01XZ2_A618CEProPCN
					}
					, new Object[] {
					P01XZ3_A25CMEmpCod, P01XZ3_A424CEProCod, P01XZ3_A678CEProFilCo, P01XZ3_A8518CEPCNQtdEt, P01XZ3_A915CEPCNCodBa, P01XZ3_A925CEPCNNro, P01XZ3_A926CEPCNCor
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV34Pgmname = "PCE05B";
			/* GeneXus formulas. */
			AV34Pgmname = "PCE05B";
			// Resets the database error code so a new run does not start with a leftover value.
			context.Gx_err = 0 ;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private short AV19Retorno ;
		private short AV18CEProCodDigitoEAN ;
		private short AV14DigitoEAN ;
		/// <summary>
		/// Shared status between S111, S131 and S121. S121 also uses it to carry Gx_eop.
		/// </summary>
		private short GXt_int2 ;
		private int A8518CEPCNQtdEt ;
		private int GX_I ;
		private long AV21PrmCEProCod ;
		private long A424CEProCod ;
		private long A915CEPCNCodBa ;
		/// <summary>
		/// Code currently being rendered. It is set from the product or grid row before each S111
		/// call and may be rewritten by evlavo60b.
		/// </summary>
		private long AV17CEProCod ;
		private long AV16EANsemDig ;
		private long AV15EANcomDig ;
		private string AV11UsuNom ;
		/// <summary>
		/// Parameter vector filled by evlavo07e. The entries used are 3 (path), 35 and 36 (size),
		/// 55 (enable flag) and 59 (grid flag).
		/// </summary>
		private string[] AV22Vetor ;
		private string AV29Width ;
		private string AV28Heigth ;
		private string AV24Extensao ;
		private string AV23Comando ;
		private string AV31GerCodGrd ;
		private string AV34Pgmname ;
		private string AV13Path ;
		private string scmdbuf ;
		private string A618CEProPCN ;
		private string A925CEPCNNro ;
		private string A926CEPCNCor ;
		private string AV30CEProCodAux ;
		private string AV20Arquivo ;
		private string Gx_msg ;
		private string AV25EAN_Valido ;
		private string GXt_char1 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_PrmCEProCod ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// One buffer reused for every external call. Each call overwrites it, so values must be
		/// read back before the next call.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element read buffers for cursor 0, bound to pr_default in initialize. The P01XZ3
		/// arrays below serve cursor 1 the same way.
		/// </summary>
		private long[] P01XZ2_A424CEProCod ;
		private short[] P01XZ2_A25CMEmpCod ;
		private string[] P01XZ2_A618CEProPCN ;
		private short[] P01XZ3_A25CMEmpCod ;
		private long[] P01XZ3_A424CEProCod ;
		private short[] P01XZ3_A678CEProFilCo ;
		private int[] P01XZ3_A8518CEPCNQtdEt ;
		private long[] P01XZ3_A915CEPCNCodBa ;
		private string[] P01XZ3_A925CEPCNNro ;
		private string[] P01XZ3_A926CEPCNCor ;
	}

}
