	/*
	 * Makes the ESCAPE_FUNCTION entry of client.exe.config match a setting obtained through
	 * evlavo39a, or, in check mode, only reports whether it matches. executePrivate derives
	 * UsarESC from the 20th element of AV9CMPrgCmp. It then scans the file for an entry holding
	 * the opposite value and sets TrocouOK to S if it finds one. An incoming TrocouOK of C selects
	 * check mode, which turns that result into a code and returns. Otherwise a mismatch starts a
	 * second pass that copies every line to BELNOVOTEMP.CONFIG with the entry swapped, and then
	 * puts the copy in place of the original.
	 */
	using System;
	using System.Data.SqlClient;
	using System.Web.Security;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	using GeneXus.Utils;
	using com.genexus;
	using System.Web;
	using System.Xml.Serialization;
	using System.Threading;
	using System.Web.UI;
	
	namespace GeneXus.Programs
	{
		/// <summary>
		/// Passes a window handle and model context unchanged to GXJWin.
		/// </summary>
		public class evlavo71a_wrapper : GXJWin
		{
			public evlavo71a_wrapper( int hnd ,
					 ModelContext jContext )
				: base( hnd , jContext)
			{
			}

		}

		public class evlavo71a : GXWinProcedure
		{
			public evlavo71a( int hnd ,
					 ModelContext jContext )
				: base( hnd , jContext)
			{
				IsMain = true;
				context = new GxContext( ) ;
				DataStoreUtil.LoadDataStores( context);
				context.SetDefaultTheme("GeneXusXEv2");
			}

			public evlavo71a( )
			{
				context = new GxContext( ) ;
				DataStoreUtil.LoadDataStores( context);
				IsMain = true;
				context.SetDefaultTheme("GeneXusXEv2");
			}

			public evlavo71a( IGxContext context )
				: base( -1 , null)
			{
				this.context = context;
				IsMain = false;
			}

			public evlavo71a( IGxContext context ,
							int hnd ,
							ModelContext jContext )
				: base( hnd , jContext)
			{
				this.context = context;
				IsMain = false;
			}

			public void release( )
			{
			}

			public void execute( ref short aP0_CMEmpCod ,
								 ref string aP1_TrocouOK )
			{
				// Both inputs are stored before initialize runs. initialize does not reset them,
				// so an incoming C survives long enough to select check mode.
				this.AV8CMEmpCod = aP0_CMEmpCod;
				this.AV25TrocouOK = aP1_TrocouOK;
				initialize();
				executePrivate();
				aP0_CMEmpCod=this.AV8CMEmpCod;
				aP1_TrocouOK=this.AV25TrocouOK;
			}

			public string executeUdp( ref short aP0_CMEmpCod )
			{
				this.AV8CMEmpCod = aP0_CMEmpCod;
				// TrocouOK is taken from the aP1_TrocouOK field, not from an argument. The result
				// is written back to that field and also returned.
				this.AV25TrocouOK = aP1_TrocouOK;
				initialize();
				executePrivate();
				aP0_CMEmpCod=this.AV8CMEmpCod;
				aP1_TrocouOK=this.AV25TrocouOK;
				return AV25TrocouOK ;
			}

			public void executeSubmit( ref short aP0_CMEmpCod ,
									   ref string aP1_TrocouOK )
			{
				evlavo71a objpcm71a;
				objpcm71a = new evlavo71a();
				objpcm71a.AV8CMEmpCod = aP0_CMEmpCod;
				objpcm71a.AV25TrocouOK = aP1_TrocouOK;
				objpcm71a.context.SetSubmitInitialConfig(context);
				objpcm71a.initialize();
				System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm71a);
				// The ref arguments are written from this instance's fields, not from the queued
				// object, so they do not carry back the background run's result.
				aP0_CMEmpCod=this.AV8CMEmpCod;
				aP1_TrocouOK=this.AV25TrocouOK;
			}

			void executePrivateCatch(Object stateInfo)
			{
				try
				{
					((evlavo71a)stateInfo).executePrivate();
				}
				catch ( Exception e )
				{
					GXUtil.SaveToEventLog("SIL3000", e);
					throw e;
				}
			}

			void executePrivate( )
			{
				GXt_char1 = "WCR50AAUX" ;
				GXt_char2 = "SUPERVISOR" ;
				// evlavo39a fills AV9CMPrgCmp for this company with WCR50AAUX and SUPERVISOR. Only
				// element 19, the 20th, is used: N gives UsarESC N, and any other value gives S.
				new evlavo39a(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  GXt_char1, ref  AV9CMPrgCmp, ref  GXt_char2) ;
				if ( StringUtil.StrCmp(AV9CMPrgCmp[19], "N") == 0 )
				{
					AV22UsarESC = "N" ;
				}
				else
				{
					AV22UsarESC = "S" ;
				}
				if ( StringUtil.StrCmp(AV25TrocouOK, "C") == 0 )
				{
					AV26ChecarOK = "S" ;
				}
				AV19Origem = "client.exe.config" ;
				AV20Destino = "BELNOVOTEMP.CONFIG" ;
				// Deletes any existing temporary file before this run writes a new one.
				AV23file.Source = AV20Destino ;
				AV23file.Delete();
				// A return of 0 means the source opened. Any other value skips both passes, and
				// because of the next line TrocouOK stays N, so check mode then yields 2 or F.
				AV11N100 = context.FileIOInstance.dfropen(AV19Origem, 200, "#", "\"", "") ;
				AV25TrocouOK = "N" ;
				if ( AV11N100 == 0 )
				{
					while ( context.FileIOInstance.dfrnext( ) == 0 )
					{
						GXt_int3 = context.FileIOInstance.dfrgtxt(out AV12Linetxt, 1024) ;
						AV11N100 = GXt_int3 ;
						// A line needs changing when it holds the value opposite to UsarESC:
						// Exit_form when UsarESC is N, or None when it is S. The first such line
						// sets S and ends the scan.
						if ( ( StringUtil.StringSearch( AV12Linetxt, "<add  key=\"ESCAPE_FUNCTION\" value=\"Exit_form\"/>", 1) != 0 ) && ( StringUtil.StrCmp(AV22UsarESC, "N") == 0 ) )
						{
							AV25TrocouOK = "S" ;
						}
						else
						{
							if ( ( StringUtil.StringSearch( AV12Linetxt, "<add  key=\"ESCAPE_FUNCTION\" value=\"None\"/>", 1) != 0 ) && ( StringUtil.StrCmp(AV22UsarESC, "S") == 0 ) )
							{
								AV25TrocouOK = "S" ;
							}
						}
						if ( StringUtil.StrCmp(AV25TrocouOK, "S") == 0 )
						{
							break;
						}
					}
					AV11N100 = context.FileIOInstance.dfrclose() ;
				}
				else
				{
					GXutil.msg( this, "ERR0: NÃO LOCALIZADO AO ARQUIVO " + StringUtil.Trim( AV19Origem) + AV29Pgmname + " LINHA 39");
				}
				if ( StringUtil.StrCmp(AV26ChecarOK, "S") == 0 )
				{
					// Combines the scan result and UsarESC into a code: S with N gives 1, S with S
					// gives E, N with S gives 2, N with N gives F. For example, UsarESC S and a
					// None line found give E.
					if ( ( StringUtil.StrCmp(AV25TrocouOK, "S") == 0 ) && ( StringUtil.StrCmp(AV22UsarESC, "N") == 0 ) )
					{
						AV25TrocouOK = "1" ;
					}
					else if ( ( StringUtil.StrCmp(AV25TrocouOK, "S") == 0 ) && ( StringUtil.StrCmp(AV22UsarESC, "S") == 0 ) )
					{
						AV25TrocouOK = "E" ;
					}
					else if ( ( StringUtil.StrCmp(AV25TrocouOK, "N") == 0 ) && ( StringUtil.StrCmp(AV22UsarESC, "S") == 0 ) )
					{
						AV25TrocouOK = "2" ;
					}
					else if ( ( StringUtil.StrCmp(AV25TrocouOK, "N") == 0 ) && ( StringUtil.StrCmp(AV22UsarESC, "N") == 0 ) )
					{
						AV25TrocouOK = "F" ;
					}
					cleanup();
					return  ;
				}
				if ( StringUtil.StrCmp(AV25TrocouOK, "S") == 0 )
				{
					// Reset so that TrocouOK ends as S only if this pass actually replaces a line.
					AV25TrocouOK = "N" ;
					AV11N100 = context.FileIOInstance.dfropen(AV19Origem, 200, "#", "\"", "") ;
					if ( AV11N100 != 0 )
					{
						GXutil.msg( this, "ERR0: NÃO LOCALIZADO AO ARQUIVO " + StringUtil.Trim( AV19Origem) + AV29Pgmname + " LINHA 47");
					}
					else
					{
						AV18BN100 = context.FileIOInstance.dfwopen(AV20Destino, "", "", 1, "") ;
						if ( AV18BN100 != 0 )
						{
							GXutil.msg( this, "ERR0: NÃO LOCALIZADO AO ARQUIVO " + StringUtil.Trim( AV20Destino) + AV29Pgmname + " LINHA 51");
						}
						else
						{
							while ( context.FileIOInstance.dfrnext( ) == 0 )
							{
								// Lines are read here with the same 1024-character limit as the
								// detection pass.
								GXt_int3 = context.FileIOInstance.dfrgtxt(out AV12Linetxt, 1024) ;
								AV11N100 = GXt_int3 ;
								if ( ( StringUtil.StringSearch( AV12Linetxt, "<add  key=\"ESCAPE_FUNCTION\" value=\"Exit_form\"/>", 1) != 0 ) && ( StringUtil.StrCmp(AV22UsarESC, "N") == 0 ) )
								{
									// The replacement keeps the six-space indent and changes only
									// the value. S111 writes every line, so lines that do not
									// match are copied as read.
									AV12Linetxt = "      <add  key=\"ESCAPE_FUNCTION\" value=\"None\"/>" ;
									AV25TrocouOK = "S" ;
								}
								else
								{
									if ( ( StringUtil.StringSearch( AV12Linetxt, "<add  key=\"ESCAPE_FUNCTION\" value=\"None\"/>", 1) != 0 ) && ( StringUtil.StrCmp(AV22UsarESC, "S") == 0 ) )
									{
										AV12Linetxt = "      <add  key=\"ESCAPE_FUNCTION\" value=\"Exit_form\"/>" ;
										AV25TrocouOK = "S" ;
									}
								}
								S111 ();
								if ( returnInSub )
								{
									cleanup();
									return;
								}
							}
							// Both files are closed before the swap. The original is deleted, the
							// temporary copy is copied to the original name, and the temporary
							// file is then deleted.
							AV18BN100 = context.FileIOInstance.dfwclose() ;
							AV11N100 = context.FileIOInstance.dfrclose() ;
							AV23file.Source = AV19Origem ;
							AV23file.Delete();
							AV23file.Source = AV20Destino ;
							AV23file.Copy(AV19Origem);
							AV23file.Delete();
						}
					}
				}
				cleanup();
			}

			/// <summary>
			/// Writes AV12Linetxt as one record and then advances to the next write record.
			/// </summary>
			protected void S111( )
			{
				/* 'Saida' Routine */
				AV18BN100 = context.FileIOInstance.dfwptxt( AV12Linetxt, 0) ;
				AV18BN100 = context.FileIOInstance.dfwnext() ;
			}

			public override int getOutputType( )
			{
				 return GxReportUtils.OUTPUT_RVIEWER_DLL;
				 
			}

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
				GXt_char1 = "" ;
				AV9CMPrgCmp = new string [60] ;
				GX_I = 1;
				while ( GX_I <= 60 )
				{
					AV9CMPrgCmp[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GXt_char2 = "" ;
				AV22UsarESC = "" ;
				AV26ChecarOK = "" ;
				AV19Origem = "" ;
				AV20Destino = "" ;
				AV23file = new GxFile("");
				AV12Linetxt = "" ;
				AV29Pgmname = "" ;
				AV29Pgmname = "EVLAVO71A";
				AV29Pgmname = "EVLAVO71A";
				context.Gx_err = 0 ;
			}

			private short AV8CMEmpCod ;
			private short GXt_int3 ;
			private int GX_I ;
			private long AV11N100 ;
			private long AV18BN100 ;
			/// <summary>
			/// Carries the mode in (C means check) and the result out: S when a line was replaced
			/// and N otherwise, or 1, E, 2 or F in check mode.
			/// </summary>
			private string AV25TrocouOK ;
			private string GXt_char1 ;
			private string[] AV9CMPrgCmp ;
			private string GXt_char2 ;
			private string AV22UsarESC ;
			private string AV26ChecarOK ;
			private string AV29Pgmname ;
			private bool returnInSub ;
			private string AV19Origem ;
			private string AV20Destino ;
			private string AV12Linetxt ;
			private short aP0_CMEmpCod ;
			private string aP1_TrocouOK ;
			private GxFile AV23file ;
		}

	}
