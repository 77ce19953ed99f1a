/*
 * Cleans a text value for import and export. The caller passes an option (a letter or a digit) and
 * a text, and gets back a copy with some characters replaced or removed. Each execute entry copies
 * its arguments into fields, runs initialize, then runs executePrivate. executePrivate copies the
 * text into AV9Retorno and applies a chain of replacement subroutines chosen by the option; every
 * subroutine reads and rewrites that one field, so their order decides the result. Afterwards line
 * breaks are dropped, the result is trimmed and cleanup ends the run, with S201 registered first
 * as the database error routine.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in instance fields, which is why executeSubmit builds a fresh instance
	/// for its background run instead of reusing this one.
	/// </summary>
	public class pcr51y2 : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry: it creates and loads its own context, so IsMain is true and cleanup
		/// will close the connections that context opened.
		/// </summary>
		public pcr51y2( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Same as the handle constructor but without a handle or ModelContext; it still owns its
		/// context, so IsMain is true.
		/// </summary>
		public pcr51y2()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr51y2( IGxContext context)
		 : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Shared-context variant that also passes a handle and ModelContext to the base class;
		/// IsMain stays false.
		/// </summary>
		public pcr51y2( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		/// <summary>
		/// The three ref arguments are copied into fields before the run and back after it; the run
		/// only rewrites AV9Retorno, so the option and text come back as they were given.
		/// </summary>
		public void execute( ref string aP0_Opc ,
							ref string aP1_VarC250 ,
							ref string aP2_Retorno )
		{
			this.AV8Opc = aP0_Opc;
			this.AV14VarC250 = aP1_VarC250;
			this.AV9Retorno = aP2_Retorno;
			initialize();
			executePrivate();
			aP0_Opc=this.AV8Opc;
			aP1_VarC250=this.AV14VarC250;
			aP2_Retorno=this.AV9Retorno;
		}

		/// <summary>The form pca02i (037) calls it in: the option and the text given by value, the result handed back.</summary>
		public void execute( string aP0_Opc , string aP1_VarC250 , out string aP2_Retorno )
		{
			// An out parameter must be assigned before it can be passed by ref; the run overwrites
			// this empty value in every case.
			aP2_Retorno = "";
			execute(ref aP0_Opc, ref aP1_VarC250, ref aP2_Retorno);
		}

		/// <summary>
		/// Returns the cleaned text instead of handing it back through a third argument.
		/// </summary>
		public string executeUdp( ref string aP0_Opc ,
								  ref string aP1_VarC250 )
		{
			this.AV8Opc = aP0_Opc;
			this.AV14VarC250 = aP1_VarC250;
			// Seeds the result from the aP2_Retorno field, because this overload has no third
			// argument; executePrivate assigns AV9Retorno before it reads it, so the seed never
			// reaches the result.
			this.AV9Retorno = aP2_Retorno;
			initialize();
			executePrivate();
			aP0_Opc=this.AV8Opc;
			aP1_VarC250=this.AV14VarC250;
			aP2_Retorno=this.AV9Retorno;
			return AV9Retorno ;
		}

		public void executeSubmit( ref string aP0_Opc ,
								   ref string aP1_VarC250 ,
								   ref string aP2_Retorno )
		{
			pcr51y2 objpcr51y2;
			// Background variant: a new instance with its own context receives copies of the
			// arguments and is initialized here, on the calling thread.
			objpcr51y2 = new pcr51y2();
			objpcr51y2.AV8Opc = aP0_Opc;
			objpcr51y2.AV14VarC250 = aP1_VarC250;
			objpcr51y2.AV9Retorno = aP2_Retorno;
			// Copies the submit configuration of the current context into the new instance's
			// context before that instance runs.
			objpcr51y2.context.SetSubmitInitialConfig(context);
			objpcr51y2.initialize();
			// The work is queued on the thread pool and this call returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr51y2);
			// These values come from this instance's fields, not from the queued object, so the
			// ref arguments do not carry the background result.
			aP0_Opc=this.AV8Opc;
			aP1_VarC250=this.AV14VarC250;
			aP2_Retorno=this.AV9Retorno;
		}

		/// <summary>
		/// Thread-pool callback that receives the queued instance as its state object and runs that
		/// instance's executePrivate.
		/// </summary>
		void executePrivateCatch( object stateInfo)
		{
			try
			{
				((pcr51y2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "SIL3000" and then rethrown with
				// its original stack.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// S201 is registered before any step runs, so a database error raised during the run
			// is reported through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S201));
			// A text that is empty or only spaces yields an empty result for every option, and no
			// step runs.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV14VarC250), "") == 0 )
			{
				AV9Retorno = "";
			}
			else
			{
				/* Sub-rutina que protege caracteres invalidos para IMPORTACION y EXPORTACION */
				AV9Retorno = AV14VarC250;
				// Options run these steps in this order. T: S111, S121. C: S131 only. A: S111,
				// S121, S131. E: S111 only. X: S111, S121, S141, S151. G: S111, S121, S131, S141,
				// S151, S161. 1: S111, S121, S171. B: S111, S121, S131, S141, S161, S171, S181. 2:
				// S111, S121, S181. 3: B's chain followed by S191. Any other option runs no step,
				// so the text is only stripped of line breaks and trimmed.
				if ( StringUtil.StrCmp(AV8Opc, "T") == 0 )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					// Each step is followed by a returnInSub check; when it is set, executePrivate
					// returns at once and the newline removal and cleanup below are skipped.
					if (returnInSub) return;
					/* Execute user subroutine: S121 */
					S121 ();
					if (returnInSub) return;
				}
				else
				{
					// Example: with option C, "123.456/0001-99" becomes "123456000199", because
					// S131 removes the separators but leaves letters and accents untouched.
					if ( StringUtil.StrCmp(AV8Opc, "C") == 0 )
					{
						/* Execute user subroutine: S131 */
						S131 ();
						if (returnInSub) return;
					}
					else
					{
						if ( StringUtil.StrCmp(AV8Opc, "A") == 0 )
						{
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) return;
							/* Execute user subroutine: S121 */
							S121 ();
							if (returnInSub) return;
							/* Execute user subroutine: S131 */
							S131 ();
							if (returnInSub) return;
						}
						else
						{
							if ( StringUtil.StrCmp(AV8Opc, "E") == 0 )
							{
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) return;
							}
							else
							{
								// Example: with option X, "Av.  São  Paulo" becomes "Av Sao
								// Paulo": S111 maps the accent, S141 drops the period and S151
								// collapses each double space.
								if ( StringUtil.StrCmp(AV8Opc, "X") == 0 )
								{
									/* Execute user subroutine: S111 */
									S111 ();
									if (returnInSub) return;
									/* Execute user subroutine: S121 */
									S121 ();
									if (returnInSub) return;
									/* Execute user subroutine: S141 */
									S141 ();
									if (returnInSub) return;
									/* Execute user subroutine: S151 */
									S151 ();
									if (returnInSub) return;
								}
								else
								{
									// Example: with option G, "São Paulo - SP" becomes
									// "SaoPauloSP": the accent is mapped, "-" is removed, spaces
									// are collapsed and then S161 removes them all.
									if ( StringUtil.StrCmp(AV8Opc, "G") == 0 )
									{
										/* Execute user subroutine: S111 */
										S111 ();
										if (returnInSub) return;
										/* Execute user subroutine: S121 */
										S121 ();
										if (returnInSub) return;
										/* Execute user subroutine: S131 */
										S131 ();
										if (returnInSub) return;
										/* Execute user subroutine: S141 */
										S141 ();
										if (returnInSub) return;
										/* Execute user subroutine: S151 */
										S151 ();
										if (returnInSub) return;
										/* Execute user subroutine: S161 */
										S161 ();
										if (returnInSub) return;
									}
									else
									{
										if ( StringUtil.StrCmp(AV8Opc, "1") == 0 )
										{
											/* Execute user subroutine: S111 */
											S111 ();
											if (returnInSub) return;
											/* Execute user subroutine: S121 */
											S121 ();
											if (returnInSub) return;
											/* Execute user subroutine: S171 */
											S171 ();
											if (returnInSub) return;
										}
										else
										{
											if ( StringUtil.StrCmp(AV8Opc, "B") == 0 )
											{
												/* Execute user subroutine: S111 */
												S111 ();
												if (returnInSub) return;
												/* Execute user subroutine: S121 */
												S121 ();
												if (returnInSub) return;
												/* Execute user subroutine: S131 */
												S131 ();
												if (returnInSub) return;
												/* Execute user subroutine: S141 */
												S141 ();
												if (returnInSub) return;
												/* Execute user subroutine: S161 */
												S161 ();
												if (returnInSub) return;
												/* Execute user subroutine: S171 */
												S171 ();
												if (returnInSub) return;
												/* Execute user subroutine: S181 */
												S181 ();
												if (returnInSub) return;
											}
											else
											{
												if ( StringUtil.StrCmp(AV8Opc, "2") == 0 )
												{
													/* Execute user subroutine: S111 */
													S111 ();
													if (returnInSub) return;
													/* Execute user subroutine: S121 */
													S121 ();
													if (returnInSub) return;
													/* Execute user subroutine: S181 */
													S181 ();
													if (returnInSub) return;
												}
												else
												{
													// Example: with option 3, "Rua 12-B" becomes "12":
													// S131 removes "-", S161 removes the space and S191
													// removes the letters, so only the digits remain.
													if ( StringUtil.StrCmp(AV8Opc, "3") == 0 )
													{
														/* Execute user subroutine: S111 */
														S111 ();
														if (returnInSub) return;
														/* Execute user subroutine: S121 */
														S121 ();
														if (returnInSub) return;
														/* Execute user subroutine: S131 */
														S131 ();
														if (returnInSub) return;
														/* Execute user subroutine: S141 */
														S141 ();
														if (returnInSub) return;
														/* Execute user subroutine: S161 */
														S161 ();
														if (returnInSub) return;
														/* Execute user subroutine: S171 */
														S171 ();
														if (returnInSub) return;
														/* Execute user subroutine: S181 */
														S181 ();
														if (returnInSub) return;
														/* Execute user subroutine: S191 */
														S191 ();
														if (returnInSub) return;
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// The text is trimmed both before and after the newline sequence is removed,
				// because removing it can leave spaces at either end.
				AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), StringUtil.NewLine( ), "");
				AV9Retorno = StringUtil.Trim( AV9Retorno);
			}
			// cleanup is reached on the normal path for both the blank and non-blank cases.
			cleanup();
		}

		/// <summary>
		/// Every replacement trims AV9Retorno first, so leading and trailing spaces disappear even
		/// when no character matches. The accented vowels listed become their plain letters,
		/// "&amp;" becomes "e", the ordinal marks and degree sign become "o" or "a", and the
		/// character with code 245 becomes a space. Example: "Ação &amp; Cia" becomes "Açao e Cia";
		/// the cedilla is left for S121.
		/// </summary>
		protected void S111( )
		{
			/* 'SETACAR11' Subrotina */
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Ã", "A");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "ã", "a");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "É", "E");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "é", "e");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Ó", "O");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Ô", "O");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "õ", "o");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Õ", "O");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "ó", "o");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "ô", "o");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "â", "a");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Â", "A");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "á", "a");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Á", "A");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "à", "a");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "À", "A");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "&", "e");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Ê", "E");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "ê", "e");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Í", "I");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "í", "i");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "º", "o");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "°", "o");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "ª", "a");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Ú", "U");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "ú", "u");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Û", "U");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "û", "u");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Ù", "U");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "ù", "u");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Ü", "U");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "ü", "u");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "&", "e");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), StringUtil.Chr( 245), " ");
		}

		/// <summary>
		/// Maps both cedilla forms to plain c; wherever this runs it comes right after S111, so
		/// with option T "Açao e Cia" ends as "Acao e Cia".
		/// </summary>
		protected void S121( )
		{
			/* 'SETACAR21' Subrotina */
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "ç", "c");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Ç", "C");
		}

		/// <summary>
		/// Deletes the separators listed without leaving a space in their place, so "12.345-6"
		/// becomes "123456".
		/// </summary>
		protected void S131( )
		{
			/* 'SETACAR31' Subrotina */
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), ".", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "/", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "-", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "(", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), ")", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), ":", "");
		}

		/// <summary>
		/// Removes only periods. In option X, the only option that uses it without S131, it is the
		/// only separator removal, so "Av. Brasil" becomes "Av Brasil".
		/// </summary>
		protected void S141( )
		{
			/* 'SETACAR41' Subrotina */
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), ".", "");
		}

		/// <summary>
		/// Collapses each run of spaces into a single space by rebuilding the text character by
		/// character in AV17Aux.
		/// </summary>
		protected void S151( )
		{
			/* 'SETACAR51' Subrotina DESCONSIDERA ESPACOS */
			AV17Aux = "";
			// AV15Idx is a 1-based position; it is raised before each read, so the loop reads
			// positions 1 through the trimmed length of AV9Retorno.
			AV15Idx = 0;
			while ( AV15Idx < StringUtil.Len( StringUtil.Trim( AV9Retorno)) )
			{
				AV15Idx = (short)(AV15Idx+1);
				if ( AV15Idx == StringUtil.Len( AV17Aux) )
				{
					AV17Aux = AV17Aux + StringUtil.Substring( AV9Retorno, AV15Idx, 1);
					if (true) break;
				}
				// A space at the current position already satisfies the first test. Longer runs of
				// spaces also begin with a space, so they take this branch too.
				if ( ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 1), StringUtil.Space( 1)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 2), StringUtil.Space( 2)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 3), StringUtil.Space( 3)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 4), StringUtil.Space( 4)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 5), StringUtil.Space( 5)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 6), StringUtil.Space( 6)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 7), StringUtil.Space( 7)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 8), StringUtil.Space( 8)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 9), StringUtil.Space( 9)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 10), StringUtil.Space( 10)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 11), StringUtil.Space( 11)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 12), StringUtil.Space( 12)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 13), StringUtil.Space( 13)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 14), StringUtil.Space( 14)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 15), StringUtil.Space( 15)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 16), StringUtil.Space( 16)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 17), StringUtil.Space( 17)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 18), StringUtil.Space( 18)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 19), StringUtil.Space( 19)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV9Retorno, AV15Idx, 20), StringUtil.Space( 20)) == 0 ) )
				{
					// Trimming the buffer before adding one space keeps only one space per run.
					// For "A  B": after "A" the first space gives "A ", the second trims that to
					// "A" and adds a space again, and "B" then gives "A B".
					AV17Aux = StringUtil.Trim( AV17Aux) + StringUtil.Space( 1);
				}
				else
				{
					// Any other character is appended as it is, so letters and digits keep their
					// order and count.
					AV17Aux = AV17Aux + StringUtil.Substring( AV9Retorno, AV15Idx, 1);
				}
			}
			// The final trim drops a trailing space left by a run at the end of the text.
			AV9Retorno = StringUtil.Trim( AV17Aux);
		}

		/// <summary>
		/// Removes every space, including the single spaces that S151 leaves when both steps run,
		/// as in options G, B and 3.
		/// </summary>
		protected void S161( )
		{
			/* 'SETACAR61' Subrotina  REMOVE TODOS OS ESPACOS EM BRANCO */
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), " ", "");
		}

		/// <summary>
		/// Deletes "?" and "€" outright; no replacement character is inserted.
		/// </summary>
		protected void S171( )
		{
			/* 'SETACAR71' Subrotina  REMOVE NAO IMPRIMIVEIS QUE NAO FUNCIONAM NO MASSIVO */
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "?", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "€", "");
		}

		/// <summary>
		/// Deletes the punctuation and symbols listed. Characters not listed, such as ".", "/",
		/// "-", ":", "_", "=", ";", spaces, letters and digits, are kept unless an earlier step
		/// removed them.
		/// </summary>
		protected void S181( )
		{
			/* 'SETACAR81' Subrotina  REMOVE TODOS OS CARACTERES QUE NAO TEXTO OU NUMEROS */
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), ",", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "^", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "{", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "}", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "[", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "]", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "(", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), ")", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "\\", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "<", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), ">", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "*", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "\"", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "\'", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "%", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "+", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "~", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "#", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "´", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "`", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "$", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "@", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "!", "");
		}

		/// <summary>
		/// Deletes the ASCII letters A to Z and a to z only. Digits are kept, as are accented
		/// letters that are not in S111's list. In option 3, S111 has already mapped the listed
		/// accents and S161 has removed the spaces.
		/// </summary>
		protected void S191( )
		{
			/* 'SETACAR91' Subrotina  REMOVE TODOS OS ALPHANUMERICOS */
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "A", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "B", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "C", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "D", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "E", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "F", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "G", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "H", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "I", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "J", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "K", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "L", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "M", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "N", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "O", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "P", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Q", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "R", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "S", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "T", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "U", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "V", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "W", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "X", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Y", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "Z", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "a", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "b", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "c", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "d", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "e", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "f", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "g", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "h", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "i", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "j", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "k", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "l", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "m", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "n", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "o", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "p", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "q", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "r", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "s", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "t", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "u", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "v", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "w", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "x", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "y", "");
			AV9Retorno = StringUtil.StringReplace( StringUtil.Trim( AV9Retorno), "z", "");
		}

		/// <summary>
		/// Database error handler registered in executePrivate. It builds "error code (3 wide) +
		/// table name", calls evlavo70b with the end-of-program flag and stores back the value it
		/// returns, then sends the message to evlavo70a tagged "SUPERVISOR" before clearing it.
		/// </summary>
		protected void S201( )
		{
			/* 'ERRODB' Subrotina */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// ClassLoader.Execute passes the arguments in an object array; values written back by
			// the called program are read from args only when the array has the expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV28Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after reporting so that a later error starts from an empty
			// message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections; a shared
			// context is left for its owner.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called at the end of every cleanup, whether or not the context is
			// shared.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// A new error handler bound to the context's error information is made for each run;
			// executePrivate then sets S201 as its routine.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV17Aux = "";
			Gx_msg = "";
			AV28Pgmname = "";
			// This program name is what S201 passes to evlavo70a with each error message.
			AV28Pgmname = "PCR51Y2";
			AV28Pgmname = "PCR51Y2";
			// The context error code is reset so that S201 reports only errors raised during this
			// run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// 1-based position used by S151's loop.
		/// </summary>
		private short AV15Idx ;
		private short GXt_int1 ;
		/// <summary>
		/// Option chosen by the caller; executePrivate compares it against the fixed option values.
		/// </summary>
		private String AV8Opc ;
		/// <summary>
		/// Buffer in which S151 rebuilds the text with single spaces.
		/// </summary>
		private String AV17Aux ;
		private String Gx_msg ;
		private String AV28Pgmname ;
		private bool returnInSub ;
		/// <summary>
		/// Caller's text, kept unchanged; it is copied into AV9Retorno only when it is not blank.
		/// </summary>
		private String AV14VarC250 ;
		/// <summary>
		/// Working value that every subroutine reads and rewrites, and the value handed back to the
		/// caller.
		/// </summary>
		private String AV9Retorno ;
		private String aP0_Opc ;
		private String aP1_VarC250 ;
		private String aP2_Retorno ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array shared by both ClassLoader.Execute calls in S201, and rebuilt before each
		/// one.
		/// </summary>
		private Object[] args ;
	}

}
