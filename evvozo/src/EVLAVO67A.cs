/*
 * Runs one of a set of file, directory, shell, machine-information and Windows-service operations,
 * chosen by a numeric code, and passes data in and out through ten string slots. A caller uses
 * execute, executeUdp (which also returns the tenth slot) or executeSubmit (which queues a
 * separate instance on the thread pool). Each entry copies its ref arguments into fields, calls
 * initialize to reset working state, runs executePrivate and copies the fields back.
 * executePrivate picks the branch from AV13Operacao, reads and writes the slot fields, and always
 * ends with cleanup. Codes 1 to 3, and any code without a branch, do nothing but cleanup.
 */
namespace GeneXus.Programsprincipal {
	using System;
	using System.Threading;
	using System.Web;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using com.genexus;

	/// <summary>
	/// Adds no members of its own; it only forwards the window handle and model context to its
	/// base.
	/// </summary>
	public class evlavo67a_wrapper : GeneXus.Windows.GXJWin {
		public evlavo67a_wrapper( int hnd, com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
		}

	}
	/// <summary>
	/// All inputs, outputs and scratch values of a run live in instance fields, so two calls
	/// running at once on one instance would overwrite each other's values.
	/// </summary>
	public class evlavo67a : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores into it. IsMain is true, so cleanup
		/// closes this context's connections when the run ends.
		/// </summary>
		public evlavo67a( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext ) 
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor, but leaves the base's handle and model
		/// context at their defaults.
		/// </summary>
		public evlavo67a()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context instead of building one. IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public evlavo67a( IGxContext context ) : base( -1 , null )
			{
				this.context = context;
				IsMain = false;
			}

			/// <summary>
			/// Shares the caller's context like the one-argument overload and also passes the
			/// handle and model context to the base.
			/// </summary>
			public evlavo67a( IGxContext context ,
						   int hnd,
						   com.genexus.ModelContext jContext ) : base( hnd , jContext )
			{
				this.context = context;
				IsMain = false;
			}

			public void release( )
			{
			}

		/// <summary>
		/// Synchronous entry point: aP0_Operacao selects the operation, and every slot is both
		/// input and output, so a slot the chosen branch does not touch comes back unchanged.
		/// </summary>
		public void execute( ref short aP0_Operacao ,
							 ref string aP1_Cha01 ,
							 ref string aP2_Cha02 ,
							 ref string aP3_Cha03 ,
							 ref string aP4_Cha04 ,
							 ref string aP5_Cha05 ,
							 ref string aP6_Cha06 ,
							 ref string aP7_Cha07 ,
							 ref string aP8_Cha08 ,
							 ref string aP9_Cha09 ,
							 ref string aP10_Cha10 )
		{
			this.AV13Operacao = aP0_Operacao;
			this.AV14Cha01 = aP1_Cha01;
			this.AV15Cha02 = aP2_Cha02;
			this.AV16Cha03 = aP3_Cha03;
			this.AV17Cha04 = aP4_Cha04;
			this.AV18Cha05 = aP5_Cha05;
			this.AV19Cha06 = aP6_Cha06;
			this.AV20Cha07 = aP7_Cha07;
			this.AV21Cha08 = aP8_Cha08;
			this.AV22Cha09 = aP9_Cha09;
			this.AV23Cha10 = aP10_Cha10;
			// Must run after the slots are stored and before executePrivate; initialize resets
			// only working fields, so the values just copied in survive it.
			initialize();
			executePrivate();
			aP0_Operacao=this.AV13Operacao;
			aP1_Cha01=this.AV14Cha01;
			aP2_Cha02=this.AV15Cha02;
			aP3_Cha03=this.AV16Cha03;
			aP4_Cha04=this.AV17Cha04;
			aP5_Cha05=this.AV18Cha05;
			aP6_Cha06=this.AV19Cha06;
			aP7_Cha07=this.AV20Cha07;
			aP8_Cha08=this.AV21Cha08;
			aP9_Cha09=this.AV22Cha09;
			aP10_Cha10=this.AV23Cha10;
		}

		/// <summary>
		/// Runs the operation in the same way as execute and also returns the tenth slot, which is
		/// where operation 7 reports "ERRO".
		/// </summary>
		public string executeUdp( ref short aP0_Operacao ,
								  ref string aP1_Cha01 ,
								  ref string aP2_Cha02 ,
								  ref string aP3_Cha03 ,
								  ref string aP4_Cha04 ,
								  ref string aP5_Cha05 ,
								  ref string aP6_Cha06 ,
								  ref string aP7_Cha07 ,
								  ref string aP8_Cha08 ,
								  ref string aP9_Cha09 )
		{
			this.AV13Operacao = aP0_Operacao;
			this.AV14Cha01 = aP1_Cha01;
			this.AV15Cha02 = aP2_Cha02;
			this.AV16Cha03 = aP3_Cha03;
			this.AV17Cha04 = aP4_Cha04;
			this.AV18Cha05 = aP5_Cha05;
			this.AV19Cha06 = aP6_Cha06;
			this.AV20Cha07 = aP7_Cha07;
			this.AV21Cha08 = aP8_Cha08;
			this.AV22Cha09 = aP9_Cha09;
			this.AV23Cha10 = aP10_Cha10;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV13Operacao;
			aP1_Cha01=this.AV14Cha01;
			aP2_Cha02=this.AV15Cha02;
			aP3_Cha03=this.AV16Cha03;
			aP4_Cha04=this.AV17Cha04;
			aP5_Cha05=this.AV18Cha05;
			aP6_Cha06=this.AV19Cha06;
			aP7_Cha07=this.AV20Cha07;
			aP8_Cha08=this.AV21Cha08;
			aP9_Cha09=this.AV22Cha09;
			aP10_Cha10=this.AV23Cha10;
			return AV23Cha10 ;
		}

		/// <summary>
		/// Runs the operation asynchronously on a fresh instance that builds its own context, so
		/// this method returns before the work is done.
		/// </summary>
		public void executeSubmit( ref short aP0_Operacao ,
								   ref string aP1_Cha01 ,
								   ref string aP2_Cha02 ,
								   ref string aP3_Cha03 ,
								   ref string aP4_Cha04 ,
								   ref string aP5_Cha05 ,
								   ref string aP6_Cha06 ,
								   ref string aP7_Cha07 ,
								   ref string aP8_Cha08 ,
								   ref string aP9_Cha09 ,
								   ref string aP10_Cha10 )
		{
			evlavo67a objpcm67a;
			objpcm67a = new evlavo67a();
			objpcm67a.AV13Operacao = aP0_Operacao;
			objpcm67a.AV14Cha01 = aP1_Cha01;
			objpcm67a.AV15Cha02 = aP2_Cha02;
			objpcm67a.AV16Cha03 = aP3_Cha03;
			objpcm67a.AV17Cha04 = aP4_Cha04;
			objpcm67a.AV18Cha05 = aP5_Cha05;
			objpcm67a.AV19Cha06 = aP6_Cha06;
			objpcm67a.AV20Cha07 = aP7_Cha07;
			objpcm67a.AV21Cha08 = aP8_Cha08;
			objpcm67a.AV22Cha09 = aP9_Cha09;
			objpcm67a.AV23Cha10 = aP10_Cha10;
			objpcm67a.context.SetSubmitInitialConfig(context);
			objpcm67a.initialize();
			// executePrivateCatch receives the new instance as its state object and runs
			// executePrivate on a pool thread.
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcm67a);

			// These values come from this instance's fields, not from the queued run, so the
			// caller gets none of the background results.
			aP0_Operacao=this.AV13Operacao;
			aP1_Cha01=this.AV14Cha01;
			aP2_Cha02=this.AV15Cha02;
			aP3_Cha03=this.AV16Cha03;
			aP4_Cha04=this.AV17Cha04;
			aP5_Cha05=this.AV18Cha05;
			aP6_Cha06=this.AV19Cha06;
			aP7_Cha07=this.AV20Cha07;
			aP8_Cha08=this.AV21Cha08;
			aP9_Cha09=this.AV22Cha09;
			aP10_Cha10=this.AV23Cha10;
		}

		/// <summary>
		/// Writes any failure of a background run to the event log under "Design" and then throws
		/// it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo67a) stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", ex);
				throw ex ;
			}
		}

		void executePrivate( )
		{
			// Routes data-layer errors to S111, which shows the error number and text as a
			// message.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
				if ( ( AV13Operacao == 1 ) || ( AV13Operacao == 2 ) || ( AV13Operacao == 3 ) )
				{
				}
				else
				{
					if ( AV13Operacao == 4 )
					{
						// Operation 4 reads the last-modified time of the file named in Cha01. It
						// returns the version text in Cha02, the date in Cha03, the time part in
						// Cha04 and the raw timestamp text in Cha05.
						AV38Directory.Source = AV23Cha10;
						AV24Arquivo = AV14Cha01;
						AV37File.Source = AV14Cha01;
						Gx_msg = context.localUtil.TToC( AV37File.GetLastModified(), 10, 8, 0, 3, "/", ":", " ");
						// The first ten characters of the timestamp text are parsed as the date,
						// and whatever follows them (the separator and the time) becomes HoraEXE.
						AV25DataExe = context.localUtil.CToD( StringUtil.Substring( Gx_msg, 1, 10), 2);
						AV26HoraEXE = StringUtil.Substring( Gx_msg, 11, 10);
						AV15Cha02 = "VERSÃO: " + context.localUtil.DToC( AV25DataExe, 2, "/") + "-" + AV26HoraEXE;
						AV16Cha03 = context.localUtil.DToC( AV25DataExe, 2, "/");
						AV17Cha04 = AV26HoraEXE;
						AV18Cha05 = Gx_msg;
					}
					else
					{
						if ( AV13Operacao == 5 )
						{
							// Operation 5 copies the file named in Cha01 to the target given in
							// Cha02.
							AV37File.Source = AV14Cha01;
							AV37File.Copy(AV15Cha02);
						}
						else
						{
							if ( AV13Operacao == 7 )
							{
								// Operation 7 splits an existing file path into its folder,
								// returned with a trailing backslash in Cha02, and its bare name
								// in Cha03.
								AV37File.Source = AV14Cha01;
								if ( AV37File.Exists() )
								{
									AV15Cha02 = StringUtil.Trim( AV37File.GetPath() ) + "\\";
									AV16Cha03 = StringUtil.Trim( AV37File.GetName() );
								}
								else
								{
									// A missing file is reported only when Cha09 is exactly "SIM".
									// In that case Cha10 becomes "ERRO" and code 99, the fixed
									// texts, the path and the program name are passed to wcm08h1.
									// For any other Cha09 value the missing file is silent.
									if ( StringUtil.StrCmp(AV22Cha09, "SIM") == 0 )
									{
										AV23Cha10 = "ERRO";
										GXt_int1 = 99;
										GXt_char2 = "NÃO LOCALIZADO AO ARQUIVO";
										GXt_char3 = "";
										GXt_char4 = "";
										GXt_char5 = "";
										GXt_char6 = "";
										new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_char2, ref  AV14Cha01, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV43Pgmname) ;
									}
								}
							}
							else
							{
								if ( AV13Operacao == 8 )
								{
									AV37File.Source = AV14Cha01;
									// Operation 8 returns the first ten characters of the
									// last-modified timestamp text in Cha02 and the whole text in
									// Cha03.
									Gx_msg = context.localUtil.TToC( AV37File.GetLastModified(), 10, 8, 0, 3, "/", ":", " ");
									AV15Cha02 = StringUtil.Substring( Gx_msg, 1, 10);
									AV16Cha03 = context.localUtil.TToC( AV37File.GetLastModified(), 10, 8, 0, 3, "/", ":", " ");
								}
								else
								{
									if ( AV13Operacao == 9 )
									{
										// Operation 9 answers "S" or "N" in Cha02 for whether the
										// directory named in Cha01 exists.
										AV15Cha02 = "N";
										AV38Directory.Source = AV14Cha01;
										if ( AV38Directory.Exists() )
										{
											AV15Cha02 = "S";
										}
									}
									else
									{
										if ( AV13Operacao == 10 )
										{
											// Operation 10 makes sure the directory in Cha01
											// exists. The trace messages below are shown only
											// while AV44Debug equals "S".
											AV44Debug = "N";
											if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
											{
												GXutil.msg( this, AV43Pgmname + " INICIO COMANDO 10 &Cha01 = " + AV14Cha01 );
											}
											// A path starting with two backslashes or two slashes
											// is treated as a network path. It is only checked,
											// never created, and Cha02 keeps its incoming value
											// unless it is set to "S" here.
											if ( ( StringUtil.StrCmp(StringUtil.Substring( AV14Cha01, 1, 2), "\\\\") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV14Cha01, 1, 2), "//") == 0 ) )
											{
												if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
												{
													GXutil.msg( this, AV43Pgmname + " LINHA 119 &Cha01 = " + AV14Cha01 );
												}
												AV38Directory.Source = AV14Cha01;
												if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
												{
													GXutil.msg( this, AV43Pgmname + " LINHA 120 &Cha01 =  " + AV14Cha01 );
												}
												if ( AV38Directory.Exists() )
												{
													if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
													{
														GXutil.msg( this, AV43Pgmname + " LINHA 121 &&Cha01 = " + AV14Cha01 );
													}
													AV15Cha02 = "S";
												}
											}
											else
											{
												// For a local path, the first three characters are
												// taken as the drive root; for example,
												// "C:\DADOS\TMP" gives "C:\".
												AV39Drive = StringUtil.Substring( AV14Cha01, 1, 3);
												if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
												{
													GXutil.msg( this, AV43Pgmname + " LINHA 130 " + AV39Drive );
												}
												AV38Directory.Source = AV39Drive;
												if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
												{
													GXutil.msg( this, AV43Pgmname + " LINHA 131 " + AV39Drive );
												}
												if ( AV38Directory.Exists() )
												{
													if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
													{
														GXutil.msg( this, AV43Pgmname + " LINHA 134 &Drive = " + AV39Drive );
													}
													AV15Cha02 = "S";
												}
												// The folder is created only after Cha02 holds "S".
												// Create is called only when the full path is
												// missing, so a directory that already exists is
												// left alone.
												if ( StringUtil.StrCmp(AV15Cha02, "S") == 0 )
												{
													if ( StringUtil.StrCmp(AV44Debug, "S") == 0 )
													{
														GXutil.msg( this, AV43Pgmname + " LINHA 138 &Cha01 = " + AV14Cha01 );
													}
													AV38Directory.Source = AV14Cha01;
													if ( ! AV38Directory.Exists() )
													{
														AV38Directory.Create();
													}
												}
												else
												{
													// When the drive is not found, the drive, the path
													// and the fixed texts go to wcm08h1 with code 99,
													// and Cha02 is returned empty.
													Gx_msg = "DRIVE: " + AV39Drive;
													GXt_int1 = 99;
													GXt_char6 = "TENTANDO CRIAR O DIRETÓRIO";
													GXt_char5 = "MAS O DRIVE NÃO EXISTE !!!";
													GXt_char4 = "";
													GXt_char3 = "";
													new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_char6, ref  AV14Cha01, ref  GXt_char5, ref  Gx_msg, ref  GXt_char4, ref  GXt_char3, ref  AV43Pgmname) ;
													AV15Cha02 = "";
												}
											}
										}
										else
										{
											if ( AV13Operacao == 11 )
											{
												// Operation 11 returns the primary screen's
												// working-area width plus one in Cha01 and its
												// height in Cha02, each as 10-character number text
												// with no decimals.
												AV31Width = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width+1;
												AV32Height = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height;
												AV14Cha01 = StringUtil.Str( (decimal)(AV31Width), 10, 0);
												AV15Cha02 = StringUtil.Str( (decimal)(AV32Height), 10, 0);
											}
											else
											{
												if ( AV13Operacao == 13 )
												{
													// Operation 13 looks among the files of directory
													// Cha01 for the most recently modified one whose
													// name starts with "FLD", in any case. It fills
													// Cha02 to Cha06 from that file.
													AV38Directory.Source = AV14Cha01;
													AV36Tst = DateTime.MinValue;
													AV46GXV2 = 1;
													// File collections are indexed from 1, so the loop
													// runs while the counter is at most ItemCount.
													AV45GXV1 = AV38Directory.GetFiles("");
													while ( AV46GXV2 <= AV45GXV1.ItemCount )
													{
														AV37File = AV45GXV1.Item(AV46GXV2);
														Gx_msg = AV37File.GetName();
														if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( Gx_msg, 1, 3)), "FLD") == 0 )
														{
															// Tst starts at MinValue, so the first matching file
															// is always taken. After that, a file replaces the
															// current pick only when it is strictly newer. If no
															// name matches, the output slots keep their incoming
															// values.
															if ( ( AV36Tst < AV37File.GetLastModified() ) || ( DateTime.MinValue == AV36Tst ) )
															{
																AV36Tst = AV37File.GetLastModified();
																Gx_msg = context.localUtil.TToC( AV37File.GetLastModified(), 10, 8, 0, 3, "/", ":", " ");
																AV25DataExe = context.localUtil.CToD( StringUtil.Substring( Gx_msg, 1, 10), 2);
																AV26HoraEXE = StringUtil.Substring( Gx_msg, 11, 10);
																AV15Cha02 = "VERSÃO: " + context.localUtil.DToC( AV25DataExe, 2, "/") + "-" + AV26HoraEXE;
																AV16Cha03 = context.localUtil.DToC( AV25DataExe, 2, "/");
																AV17Cha04 = AV26HoraEXE;
																AV18Cha05 = context.localUtil.TToC( AV36Tst, 10, 8, 0, 3, "/", ":", " ");
																AV19Cha06 = AV37File.GetName() + " TST: " + context.localUtil.TToC( AV37File.GetLastModified(), 10, 8, 0, 3, "/", ":", " ");
															}
														}
														AV46GXV2 = (int)(AV46GXV2+1);
													}
												}
												else
												{
													if ( AV13Operacao == 14 )
													{
														// Operation 14 builds a shell XCOPY command from the
														// trimmed Cha01 source and Cha02 target. Its return
														// code stays in AV33Ret and is not passed back to
														// the caller.
														Gx_msg = "XCOPY " + StringUtil.Trim( AV14Cha01) + " " + StringUtil.Trim( AV15Cha02) + " /D";
														AV33Ret = (long)(GXUtil.Shell( Gx_msg, 1)) ;
													}
													else
													{
														if ( AV13Operacao == 15 )
														{
															// Operation 15 uses the same XCOPY form with extra
															// switches, and its return code is likewise kept
															// only in AV33Ret.
															Gx_msg = "XCOPY " + StringUtil.Trim( AV14Cha01) + " " + StringUtil.Trim( AV15Cha02) + " /f /d /s /y";
															AV33Ret = (long)(GXUtil.Shell( Gx_msg, 1)) ;
														}
														else
														{
															if ( AV13Operacao == 16 )
															{
																// Operation 16 cleans directory Cha01 in three
																// passes: selected .EXE files, old .BCK files and
																// then every .ARJ file.
																AV38Directory.Source = AV14Cha01;
																AV48GXV4 = 1;
																AV47GXV3 = AV38Directory.GetFiles("*.EXE");
																while ( AV48GXV4 <= AV47GXV3.ItemCount )
																{
																	AV37File = AV47GXV3.Item(AV48GXV4);
																	Gx_msg = AV37File.GetName();
																	// Only the eight names listed are deleted, compared
																	// after trimming and upper-casing; other .EXE files stay.
																	if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "APCA00.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "APTEMPTCHA.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "APTEMPW.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "REOR.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "RUNX86.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "UWCM05J.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "UWBELNOVOBAN.EXE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( Gx_msg)), "UWBELNOVOBANCO.EXE") == 0 ) )
																	{
																		AV37File.Delete();
																	}
																	AV48GXV4 = (int)(AV48GXV4+1);
																}
																AV38Directory.Source = AV14Cha01;
																// The cut-off is midnight 100 days before today. A
																// .BCK file modified at any time on that cut-off day
																// or later is kept; only files modified strictly
																// earlier are deleted.
																AV36Tst = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( Gx_date, -(100)));
																AV51GXV6 = 1;
																AV50GXV5 = AV38Directory.GetFiles("*.BCK");
																while ( AV51GXV6 <= AV50GXV5.ItemCount )
																{
																	AV37File = AV50GXV5.Item(AV51GXV6);
																	if ( AV36Tst > AV37File.GetLastModified() )
																	{
																		AV37File.Delete();
																	}
																	AV51GXV6 = (int)(AV51GXV6+1);
																}
																AV38Directory.Source = AV14Cha01;
																AV53GXV8 = 1;
																// Every .ARJ file in the directory is deleted, with
																// no date check.
																AV52GXV7 = AV38Directory.GetFiles("*.ARJ");
																while ( AV53GXV8 <= AV52GXV7.ItemCount )
																{
																	AV37File = AV52GXV7.Item(AV53GXV8);
																	AV37File.Delete();
																	AV53GXV8 = (int)(AV53GXV8+1);
																}
															}
															else
															{
																if ( AV13Operacao == 17 )
																{
																	// Operation 17 deletes files in directory Cha01 that
																	// match the pattern in Cha03 and were modified no
																	// later than the date parsed from Cha02.
																	AV38Directory.Source = AV14Cha01;
																	AV29Data = context.localUtil.CToD( StringUtil.Trim( AV15Cha02), 2);
																	AV55GXV10 = 1;
																	AV54GXV9 = AV38Directory.GetFiles(AV16Cha03);
																	while ( AV55GXV10 <= AV54GXV9.ItemCount )
																	{
																		AV37File = AV54GXV9.Item(AV55GXV10);
																		// Data holds a date at midnight, so a file modified
																		// at 08:00 on that same day is later than Data and
																		// is kept.
																		if ( AV37File.GetLastModified() <= AV29Data )
																		{
																			AV37File.Delete();
																		}
																		AV55GXV10 = (int)(AV55GXV10+1);
																	}
																}
																else
																{
																	if ( AV13Operacao == 18 )
																	{
																		// Operation 18 clears Cha01 first, so it comes back
																		// empty when no disk drive yields a serial number.
																		AV14Cha01 = "";
																		{ System.Management.ManagementClass mc = new System.Management.ManagementClass("Win32_DiskDrive")
; String modelo = "" ;
System.Management.ManagementObjectCollection moc = mc.GetInstances();

foreach (System.Management.ManagementObject mo in moc)
{
    if(modelo == "")
    {
        try
        {

            // The first drive whose SerialNumber can be read and converted to text ends the loop.
            // A drive that throws, for example because the property is null, is skipped, and the
            // next drive is tried.
            AV14Cha01 = (String)mo["SerialNumber"].ToString();
            break;
        }
        catch {}
    }}
}
;
																		AV14Cha01 = StringUtil.Trim( AV14Cha01);
																	}
																	else
																	{
																		if ( AV13Operacao == 19 )
																		{
																			// Operation 19 deletes every file in directory Cha01
																			// and then the directory itself. Cha02 is returned
																			// as "N" either way.
																			AV15Cha02 = "N";
																			AV38Directory.Source = AV14Cha01;
																			if ( AV38Directory.Exists() )
																			{
																				AV57GXV12 = 1;
																				AV56GXV11 = AV38Directory.GetFiles("*.*");
																				while ( AV57GXV12 <= AV56GXV11.ItemCount )
																				{
																					AV37File = AV56GXV11.Item(AV57GXV12);
																					AV37File.Delete();
																					AV57GXV12 = (int)(AV57GXV12+1);
																				}
																				AV38Directory.Delete();
																			}
																		}
																		else
																		{
																			if ( AV13Operacao == 20 )
																			{
																				// Operation 20 builds a shell extraction command
																				// from Cha01 and Cha02 and runs it. The command text
																				// is left in Cha03, and Cha02 is cleared.
																				AV16Cha03 = "RAR E " + StringUtil.Trim( AV14Cha01) + " " + StringUtil.Trim( AV15Cha02);
																				AV33Ret = (long)(GXUtil.Shell( AV16Cha03, 1)) ;
																				AV15Cha02 = "";
																			}
																			else
																			{
																				if ( AV13Operacao == 21 )
																				{
																					// Operation 21 returns the local computer's NetBIOS
																					// name in Cha01.
																					AV14Cha01 = System.Environment.MachineName;
																				}
																				else
																				{
																					if ( AV13Operacao == 22 )
																					{
																						// Operation 22 answers "S" in Cha02 when the trimmed
																						// Cha01 starts with two backslashes, and "N"
																						// otherwise.
																						AV15Cha02 = "N";
																						if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV14Cha01), 1, 2), "\\\\") == 0 )
																						{
																							AV15Cha02 = "S";
																						}
																						else
																						{
																							AV15Cha02 = "N";
																						}
																					}
																					else
																					{
																						if ( AV13Operacao == 23 )
																						{
																							// Operation 23 reports the named Windows service's
																							// state in Cha01. "S" means already running, "R"
																							// means started here, and "N" means neither; Cha02
																							// carries the message.
																							AV14Cha01 = "N";
																							AV15Cha02 = "";
																							try
																							{
																								 // A stopped service is started, and the code waits
																								 // up to 10 seconds for it to run. A wait that times
																								 // out, or a failure to open or start the service,
																								 // lands in the catch block with its message. Any
																								 // other state, such as a pending one, leaves Cha01
																								 // "N" and Cha02 empty.
																								 System.ServiceProcess.ServiceController sc = new System.ServiceProcess.ServiceController("MSSQL$SQLEXPRESS"); ; if(sc.Status == System.ServiceProcess.ServiceControllerStatus.Running) { AV14Cha01 = "S"; } ; if(sc.Status == System.ServiceProcess.ServiceControllerStatus.Stopped) { sc.Start(); sc.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Running, System.TimeSpan.FromSeconds(10)); ; if(sc.Status == System.ServiceProcess.ServiceControllerStatus.Running) { AV14Cha01 = "R"; } else { AV15Cha02 = "ERRO - Serviço de SQL: Falha na tentativa de reiniciar o serviço. Status = " + sc.Status.ToString(); }; } 
																							}
																							catch (Exception ex) { 
																							 AV15Cha02 = "ERRO - Serviço de SQL: " + ex.Message;; }
																							// The success texts replace Cha02 only for "S" or
																							// "R", so an error message set above is kept
																							// whenever Cha01 stays "N".
																							if ( StringUtil.StrCmp(AV14Cha01, "S") == 0 )
																							{
																								AV15Cha02 = "Serviço já está em execução";
																							}
																							else
																							{
																								if ( StringUtil.StrCmp(AV14Cha01, "R") == 0 )
																								{
																									AV15Cha02 = "Serviço foi reiniciado";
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
				}
			// Reached after every branch, so each completed run closes cursors and, for a
			// self-owned context, its connections. An exception thrown by a branch skips this
			// call.
			cleanup();
		}

		/// <summary>
		/// Builds the message from the context's error number, formatted as three characters with
		/// no decimals, followed by Gx_dbt. For example, error 5 gives "  5" plus that text. Gx_msg
		/// is cleared afterwards so later branches start from an empty message.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXutil.msg( this, Gx_msg );
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, so an instance that shares a caller's
		/// context never closes the caller's connections.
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
		/// Recreates the error handler, file, directory and collection objects and blanks the
		/// scratch strings and dates. It does not touch the operation code or the ten slots.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, this.context.ErrorHandlerInfo);
			AV38Directory = new GxDirectory("");
			AV24Arquivo = "";
			AV37File = new GxFile("");
			Gx_msg = "";
			AV25DataExe = DateTime.MinValue;
			AV26HoraEXE = "";
			GXt_char2 = "";
			AV43Pgmname = "";
			AV44Debug = "";
			AV39Drive = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			AV36Tst = DateTime.MinValue;
			AV45GXV1 = new GxFileCollection();
			AV47GXV3 = new GxFileCollection();
			Gx_date = DateTime.MinValue;
			AV50GXV5 = new GxFileCollection();
			AV52GXV7 = new GxFileCollection();
			AV29Data = DateTime.MinValue;
			AV54GXV9 = new GxFileCollection();
			AV56GXV11 = new GxFileCollection();
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			AV43Pgmname = "EVLAVO67A";
			Gx_date = DateTimeUtil.Today( context) ;
			AV43Pgmname = "EVLAVO67A";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Operation code that executePrivate uses to choose its branch.
		/// </summary>
		private short AV13Operacao ;
		/// <summary>
		/// Scratch values passed by ref to wcm08h1. They are reset before each call because that
		/// call may change them.
		/// </summary>
		private short GXt_int1 ;
		/// <summary>
		/// One-based loop counters, each paired with one of the file collections below.
		/// </summary>
		private int AV46GXV2 ;
		private int AV48GXV4 ;
		private int AV51GXV6 ;
		private int AV53GXV8 ;
		private int AV55GXV10 ;
		private int AV57GXV12 ;
		private long AV31Width ;
		private long AV32Height ;
		private long AV33Ret ;
		/// <summary>
		/// The ten in/out slots. How each is read or written depends on the operation code.
		/// </summary>
		private String AV14Cha01 ;
		private String AV15Cha02 ;
		private String AV16Cha03 ;
		private String AV17Cha04 ;
		private String AV18Cha05 ;
		private String AV19Cha06 ;
		private String AV20Cha07 ;
		private String AV21Cha08 ;
		private String AV22Cha09 ;
		private String AV23Cha10 ;
		private String AV24Arquivo ;
		private String Gx_msg ;
		private String AV26HoraEXE ;
		private String GXt_char2 ;
		private String AV43Pgmname ;
		private String AV44Debug ;
		private String AV39Drive ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private DateTime AV36Tst ;
		private DateTime AV25DataExe ;
		private DateTime Gx_date ;
		private DateTime AV29Data ;
		private bool returnInSub ;
		private short aP0_Operacao ;
		private String aP1_Cha01 ;
		private String aP2_Cha02 ;
		private String aP3_Cha03 ;
		private String aP4_Cha04 ;
		private String aP5_Cha05 ;
		private String aP6_Cha06 ;
		private String aP7_Cha07 ;
		private String aP8_Cha08 ;
		private String aP9_Cha09 ;
		private String aP10_Cha10 ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GxFile AV37File ;
		private GxDirectory AV38Directory ;
		/// <summary>
		/// File lists returned by GetFiles, one per loop. Each list is replaced when its loop
		/// starts.
		/// </summary>
		private GxFileCollection AV45GXV1 ;
		private GxFileCollection AV47GXV3 ;
		private GxFileCollection AV50GXV5 ;
		private GxFileCollection AV52GXV7 ;
		private GxFileCollection AV54GXV9 ;
		private GxFileCollection AV56GXV11 ;
	}

}
