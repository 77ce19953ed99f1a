/*
 * Prints a report of clients with overdue open amounts from parallel arrays the caller passes in:
 * client codes, names, two phone numbers and a payment flag, where a zero code ends the list. A
 * constructor sets up the context and data stores. An execute method copies its ref parameters
 * into fields and calls initialize, which resets state, builds the cursor provider and shows a
 * prompt for concept filters, the date range and the address/CPF option. It then calls
 * executePrivate. That method gets header data from an external procedure, then for each client
 * calls external procedures and cursors (S111 among them) to get overdue counts, totals and dates.
 * It prints one row per client whose concept was selected, then a grand total, and H2FL0 handles
 * page breaks and the page header.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Every method shares the instance fields: the caller's arrays and flags (AV…), the current
	/// cursor row (A…), the one-element fetch buffers (P02FL…) and the print position (Gx_line,
	/// Gx_page, P_lines, ToSkip). An instance is meant for a single run.
	/// </summary>
	public class rrcr01h6 : GXWinProcedure
	{
	   /// <summary>
	   /// Runs as a main program. It creates its own context, loads the data stores and sets the
	   /// theme, so cleanup later closes the connections of that context.
	   /// </summary>
	   public rrcr01h6( int hnd ,  ModelContext jContext ) : base( hnd , jContext)
	   {
	      IsMain = true;
		  context = (GeneXus.Application.IGxContext) new GxContext();
		  DataStoreUtil.LoadDataStores( context);
		  context.SetDefaultTheme("GeneXusXEv2");
		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
      }
	/// <summary>
	/// Does the same setup as the handle constructor without passing a handle to the base.
	/// executeSubmit uses it to build a separate instance that owns its own context.
	/// </summary>
	public rrcr01h6( )
	{
      context = (GeneXus.Application.IGxContext) new GxContext();
		DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
	   context.SetDefaultTheme("GeneXusXEv2");
      }

	  /// <summary>
	  /// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
	  /// open.
	  /// </summary>
	  public rrcr01h6( IGxContext context ) : base( -1 , null)
	  {
		  this.context = context;
		  IsMain = false;
		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
	  }

	  /// <summary>
	  /// Works like the context-only constructor and also passes the handle and model context to
	  /// the base class.
	  /// </summary>
	  public rrcr01h6( IGxContext context ,
						int hnd ,
					    ModelContext jContext ) : base( hnd , jContext)
	  {
		  this.context = context;
	      IsMain = false;
		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
	  }

	  /// <summary>
	  /// Holds nothing to free; resources are released in cleanup and in the finally block of
	  /// executePrivate.
	  /// </summary>
	  public void release( )
	  {
	  }

	  /// <summary>
	  /// Copies every argument in, runs initialize and executePrivate, then copies every field back
	  /// out. The concept flags are written back too, so answers the user gives in the prompt reach
	  /// the caller through aP7 to aP12. The called procedures can also replace Ec, FilCod, V1 and
	  /// UsuNom.
	  /// </summary>
	  public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long[] aP2_V_CRCliCod ,
                           ref String[] aP3_V_CRCliDes ,
                           ref String[] aP4_V_CRCliTel1 ,
                           ref String[] aP5_V_CRCliTel3 ,
                           ref String[] aP6_V_ExistePgto ,
                           ref String aP7_Excelente ,
                           ref String aP8_Otimo ,
                           ref String aP9_Bom ,
                           ref String aP10_Regular ,
                           ref String aP11_Pessimo ,
                           ref String aP12_Bloqueado ,
                           ref short aP13_V1 ,
                           ref String aP14_UsuNom )
	  {
		  this.AV9Ec = aP0_Ec;
		  this.AV10FilCod = aP1_FilCod;
		  this.AV36V_CRCliCod = aP2_V_CRCliCod;
		  this.AV37V_CRCliDes = aP3_V_CRCliDes;
		  this.AV38V_CRCliTel1 = aP4_V_CRCliTel1;
		  this.AV39V_CRCliTel3 = aP5_V_CRCliTel3;
		  this.AV40V_ExistePgto = aP6_V_ExistePgto;
		  this.AV55Excelente = aP7_Excelente;
		  this.AV57Otimo = aP8_Otimo;
		  this.AV54Bom = aP9_Bom;
		  this.AV59Regular = aP10_Regular;
		  this.AV58Pessimo = aP11_Pessimo;
		  this.AV53Bloqueado = aP12_Bloqueado;
		  this.AV12V1 = aP13_V1;
		  this.AV11UsuNom = aP14_UsuNom;
		  // initialize has to run before executePrivate. It builds pr_default, sets Gx_out and the
		  // dates, and sets askCanceled from the prompt. Because the parameters are assigned
		  // first, the prompt opens with the caller's flag values.
		  initialize();
		  executePrivate();
		  aP0_Ec=this.AV9Ec;
		  aP1_FilCod=this.AV10FilCod;
		  aP2_V_CRCliCod=this.AV36V_CRCliCod;
		  aP3_V_CRCliDes=this.AV37V_CRCliDes;
		  aP4_V_CRCliTel1=this.AV38V_CRCliTel1;
		  aP5_V_CRCliTel3=this.AV39V_CRCliTel3;
		  aP6_V_ExistePgto=this.AV40V_ExistePgto;
		  aP7_Excelente=this.AV55Excelente;
		  aP8_Otimo=this.AV57Otimo;
		  aP9_Bom=this.AV54Bom;
		  aP10_Regular=this.AV59Regular;
		  aP11_Pessimo=this.AV58Pessimo;
		  aP12_Bloqueado=this.AV53Bloqueado;
		  aP13_V1=this.AV12V1;
		  aP14_UsuNom=this.AV11UsuNom;
	  }

	  /// <summary>
	  /// Follows the same copy-in, run, copy-out path as execute and returns the final user name.
	  /// It takes no user-name parameter, so the lines that mention aP14_UsuNom read and write the
	  /// class field of that name.
	  /// </summary>
	  public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long[] aP2_V_CRCliCod ,
                                ref String[] aP3_V_CRCliDes ,
                                ref String[] aP4_V_CRCliTel1 ,
                                ref String[] aP5_V_CRCliTel3 ,
                                ref String[] aP6_V_ExistePgto ,
                                ref String aP7_Excelente ,
                                ref String aP8_Otimo ,
                                ref String aP9_Bom ,
                                ref String aP10_Regular ,
                                ref String aP11_Pessimo ,
                                ref String aP12_Bloqueado ,
                                ref short aP13_V1 )
	  {
		  this.AV9Ec = aP0_Ec;
		  this.AV10FilCod = aP1_FilCod;
		  this.AV36V_CRCliCod = aP2_V_CRCliCod;
		  this.AV37V_CRCliDes = aP3_V_CRCliDes;
		  this.AV38V_CRCliTel1 = aP4_V_CRCliTel1;
		  this.AV39V_CRCliTel3 = aP5_V_CRCliTel3;
		  this.AV40V_ExistePgto = aP6_V_ExistePgto;
		  this.AV55Excelente = aP7_Excelente;
		  this.AV57Otimo = aP8_Otimo;
		  this.AV54Bom = aP9_Bom;
		  this.AV59Regular = aP10_Regular;
		  this.AV58Pessimo = aP11_Pessimo;
		  this.AV53Bloqueado = aP12_Bloqueado;
		  this.AV12V1 = aP13_V1;
		  this.AV11UsuNom = aP14_UsuNom;
		  initialize();
		  executePrivate();
		  aP0_Ec=this.AV9Ec;
		  aP1_FilCod=this.AV10FilCod;
		  aP2_V_CRCliCod=this.AV36V_CRCliCod;
		  aP3_V_CRCliDes=this.AV37V_CRCliDes;
		  aP4_V_CRCliTel1=this.AV38V_CRCliTel1;
		  aP5_V_CRCliTel3=this.AV39V_CRCliTel3;
		  aP6_V_ExistePgto=this.AV40V_ExistePgto;
		  aP7_Excelente=this.AV55Excelente;
		  aP8_Otimo=this.AV57Otimo;
		  aP9_Bom=this.AV54Bom;
		  aP10_Regular=this.AV59Regular;
		  aP11_Pessimo=this.AV58Pessimo;
		  aP12_Bloqueado=this.AV53Bloqueado;
		  aP13_V1=this.AV12V1;
		  aP14_UsuNom=this.AV11UsuNom;
		  return AV11UsuNom ;
	  }

	  /// <summary>
	  /// Runs the report on a thread-pool thread. It builds a new instance, gives it the arguments,
	  /// configures its context from this one and runs initialize, including the prompt, on the
	  /// calling thread. The method returns without waiting for the queued run.
	  /// </summary>
	  public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long[] aP2_V_CRCliCod ,
                                 ref String[] aP3_V_CRCliDes ,
                                 ref String[] aP4_V_CRCliTel1 ,
                                 ref String[] aP5_V_CRCliTel3 ,
                                 ref String[] aP6_V_ExistePgto ,
                                 ref String aP7_Excelente ,
                                 ref String aP8_Otimo ,
                                 ref String aP9_Bom ,
                                 ref String aP10_Regular ,
                                 ref String aP11_Pessimo ,
                                 ref String aP12_Bloqueado ,
                                 ref short aP13_V1 ,
                                 ref String aP14_UsuNom )
	  {
		  rrcr01h6 objrrcr01h6;
		  objrrcr01h6 = new rrcr01h6();
		  objrrcr01h6.AV9Ec = aP0_Ec;
		  objrrcr01h6.AV10FilCod = aP1_FilCod;
		  objrrcr01h6.AV36V_CRCliCod = aP2_V_CRCliCod;
		  objrrcr01h6.AV37V_CRCliDes = aP3_V_CRCliDes;
		  objrrcr01h6.AV38V_CRCliTel1 = aP4_V_CRCliTel1;
		  objrrcr01h6.AV39V_CRCliTel3 = aP5_V_CRCliTel3;
		  objrrcr01h6.AV40V_ExistePgto = aP6_V_ExistePgto;
		  objrrcr01h6.AV55Excelente = aP7_Excelente;
		  objrrcr01h6.AV57Otimo = aP8_Otimo;
		  objrrcr01h6.AV54Bom = aP9_Bom;
		  objrrcr01h6.AV59Regular = aP10_Regular;
		  objrrcr01h6.AV58Pessimo = aP11_Pessimo;
		  objrrcr01h6.AV53Bloqueado = aP12_Bloqueado;
		  objrrcr01h6.AV12V1 = aP13_V1;
		  objrrcr01h6.AV11UsuNom = aP14_UsuNom;
		  // Must run before initialize, because initialize opens data access through the new
		  // instance's context.
		  objrrcr01h6.context.SetSubmitInitialConfig(context);
		  objrrcr01h6.initialize();
		  // The new instance is passed as the state object, so executePrivateCatch runs
		  // executePrivate on that instance and not on this one.
		  ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr01h6);
		  aP0_Ec=this.AV9Ec;
		  aP1_FilCod=this.AV10FilCod;
		  aP2_V_CRCliCod=this.AV36V_CRCliCod;
		  aP3_V_CRCliDes=this.AV37V_CRCliDes;
		  aP4_V_CRCliTel1=this.AV38V_CRCliTel1;
		  aP5_V_CRCliTel3=this.AV39V_CRCliTel3;
		  aP6_V_ExistePgto=this.AV40V_ExistePgto;
		  aP7_Excelente=this.AV55Excelente;
		  aP8_Otimo=this.AV57Otimo;
		  aP9_Bom=this.AV54Bom;
		  aP10_Regular=this.AV59Regular;
		  aP11_Pessimo=this.AV58Pessimo;
		  aP12_Bloqueado=this.AV53Bloqueado;
		  aP13_V1=this.AV12V1;
		  aP14_UsuNom=this.AV11UsuNom;
	  }

	  /// <summary>
	  /// Writes any exception from the background run to the event log under the source "SIL3000"
	  /// and then rethrows it on the pool thread.
	  /// </summary>
	  private void executePrivateCatch( Object stateInfo )
	  {
		  try
		  {
			  ((rrcr01h6)stateInfo).executePrivate();
		  }
		  catch ( Exception e )
		  {
			  GXUtil.SaveToEventLog("SIL3000", e);
			  throw e;
		  }
	  }

	  /// <summary>
	  /// Draws the whole report. It sets up the printer, gets header data, runs the client loop and
	  /// then the total band, and closes the document in the finally block.
	  /// </summary>
	  void executePrivate( )
	  {
		  // When the prompt was not confirmed, the method returns before any printer setup and
		  // without calling cleanup.
		  if ( askCanceled )
		  {
			  return  ;
		  }
		  M_top = 0 ;
		  M_bot = 0 ;
		  // This provisional value of 66 lines is replaced by gxYPage once the printer has been
		  // initialized.
		  P_lines = (int)(66-M_bot) ;
		  getPrinter().GxClearAttris() ;
		  lineHeight = 15 ;
		  PrtOffset = 0 ;
		  gxXPage = 100 ;
		  gxYPage = 100 ;
		  try
		  {
			  // Opens the output chosen in the prompt (Gx_out). If that fails, the method cleans
			  // up and stops before any page is started.
			  if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
			  {
				  cleanup();
				  return;
			  }
			  getPrinter().GxSetDocName("Modo Gráfico (Não Lista Clientes que Efetuaram Pgto em 30 Dias)") ;
			  getPrinter().setModal(true) ;
			  P_lines = (int)(gxYPage) ;
			  // Setting Gx_line one past the page length makes the first H2FL0 call start page 1.
			  // For example, with P_lines 100 and a 25-high row, 101+25 > 100, and Gx_page is 0,
			  // so no page is ended; a header page is started instead.
			  Gx_line = (int)(P_lines+1) ;
			  getPrinter().setPageLines(P_lines);
			  getPrinter().setLineHeight(lineHeight);
			  getPrinter().setM_top(M_top);
			  getPrinter().setM_bot(M_bot);
			  // The header procedure returns the company name, a message that is used as the logo
			  // path, the program name and description, and an OK flag. Results are read back only
			  // when the array still has 14 elements, and positions 6 to 10 are never read back.
			  args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV69Pgmname, AV70Pgmdesc, "", "", "", "", "", AV29OK, AV12V1, AV11UsuNom} ;
			  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			  if ( ( args != null ) && ( args.Length == 14 ) )
			  {
				  AV9Ec = (short)(args[0]) ;
				  AV10FilCod = (short)(args[1]) ;
				  AV8CMEmpNomFa = (String)(args[2]) ;
				  Gx_msg = (String)(args[3]) ;
				  AV69Pgmname = (String)(args[4]) ;
				  AV70Pgmdesc = (String)(args[5]) ;
				  AV29OK = (String)(args[11]) ;
				  AV12V1 = (short)(args[12]) ;
				  AV11UsuNom = (String)(args[13]) ;
			  }
			  // An OK value of "N" stops the run. The finally block still ends the page and the
			  // document after this return.
			  if ( ( StringUtil.StrCmp(AV29OK, "N") == 0 ) )
			  {
				  cleanup();
				  if (true) return;
			  }
			  // H2FL0 draws the logo from this path on every page header. Gx_msg is cleared once
			  // it has been saved.
			  AV17Logotipo = Gx_msg ;
			  AV71Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
			  Gx_msg = "" ;
			  // AV35Idx is a 1-based counter, so element AV35Idx-1 is read. The loop stops at the
			  // first zero code or after 9999 entries. For codes {15, 22, 0}, indexes 0 and 1 are
			  // processed and the loop ends at index 2. The name, phone and payment arrays are
			  // read at the same index, so each must be at least as long as the code list.
			  while ( ( AV35Idx < 9999 ) )
			  {
				  AV35Idx = (long)(AV35Idx+1) ;
				  if ( ( AV36V_CRCliCod[(int)(AV35Idx-1)] == 0 ) )
				  {
					  if (true) break;
				  }
				  AV41CRCliCod = AV36V_CRCliCod[(int)(AV35Idx-1)] ;
				  // Asks pcr03eb for the overdue count of this client. Positions 1 and 2 (1 and
				  // 999) are passed as fixed values and are not read back. The procedure can
				  // replace the date range, and the page header then prints the changed range.
				  args = new Object[] {AV9Ec, (short)1, (short)999, AV24DtaIni, AV25DtaFin, AV41CRCliCod, AV33QtdVencidas, AV11UsuNom} ;
				  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr03eb", new Object[] {context, remoteHandle, jContext}, "execute", args);
				  if ( ( args != null ) && ( args.Length == 8 ) )
				  {
					  AV9Ec = (short)(args[0]) ;
					  AV24DtaIni = (DateTime)(args[3]) ;
					  AV25DtaFin = (DateTime)(args[4]) ;
					  AV41CRCliCod = (long)(args[5]) ;
					  AV33QtdVencidas = (long)(args[6]) ;
					  AV11UsuNom = (String)(args[7]) ;
				  }
				  // A client is considered only when at least one item is overdue. Everything
				  // below, including the grand total, is skipped for other clients.
				  if ( ( AV33QtdVencidas > 0 ) )
				  {
					  AV20Total = 0 ;
					  // pcr18a fills the totals, the first open date and the last purchase date.
					  // It also returns Gx_date, which the page header prints.
					  args = new Object[] {AV9Ec, AV10FilCod, AV41CRCliCod, AV20Total, AV21TotVdaJrs, AV23VlrDes, AV22TotVlrAbeCobJrs, AV18DtaPriAbe, AV19DtaUltCom, "N", AV12V1, Gx_date, "", ""} ;
					  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					  if ( ( args != null ) && ( args.Length == 14 ) )
					  {
						  AV9Ec = (short)(args[0]) ;
						  AV10FilCod = (short)(args[1]) ;
						  AV41CRCliCod = (long)(args[2]) ;
						  AV20Total = (decimal)(args[3]) ;
						  AV21TotVdaJrs = (decimal)(args[4]) ;
						  AV23VlrDes = (decimal)(args[5]) ;
						  AV22TotVlrAbeCobJrs = (decimal)(args[6]) ;
						  AV18DtaPriAbe = (DateTime)(args[7]) ;
						  AV19DtaUltCom = (DateTime)(args[8]) ;
						  AV12V1 = (short)(args[10]) ;
						  Gx_date = (DateTime)(args[11]) ;
					  }
					  // S111 recomputes the open amount into AV26CRMov3VlAberto for the current
					  // client and date range.
					  S111 ();
					  if ( returnInSub )
					  {
						  cleanup();
						  if (true) return;
					  }
					  // Both totals are overwritten with the S111 sum, so the values pcr18a
					  // returned for them are not used in the row.
					  AV20Total = AV26CRMov3VlAberto ;
					  AV21TotVdaJrs = AV26CRMov3VlAberto ;
					  // The last purchase date is looked up directly only when pcr18a left it at
					  // DateTime.MinValue.
					  if ( ( DateTime.MinValue == AV19DtaUltCom ) )
					  {
						  /* Using cursor P02FL2 */
						  pr_default.execute(0, new Object[] {AV9Ec, AV41CRCliCod, AV10FilCod});
						  // The loop runs until cursor 0 reports status 101. Each pass reads the
						  // fetched row out of the P02FL2 buffers.
						  while ( (pr_default.getStatus(0) != 101) )
						  {
							  A2747CRMov2CodC = P02FL2_A2747CRMov2CodC[0] ;
							  n2747CRMov2CodC = P02FL2_n2747CRMov2CodC[0] ;
							  A26CMFilCod = P02FL2_A26CMFilCod[0] ;
							  A25CMEmpCod = P02FL2_A25CMEmpCod[0] ;
							  A2738CRMov2CDta = P02FL2_A2738CRMov2CDta[0] ;
							  A2802CRMovDta = P02FL2_A2802CRMovDta[0] ;
							  A2794CRMov2ComV = P02FL2_A2794CRMov2ComV[0] ;
							  A2748CRMov2Flag = P02FL2_A2748CRMov2Flag[0] ;
							  A2767CRMov2VdaC = P02FL2_A2767CRMov2VdaC[0] ;
							  A2803CRMovSeq = P02FL2_A2803CRMovSeq[0] ;
							  // GXt_char1 carries the current value in as the fourth argument, and
							  // pcr70f's result comes back in that same slot.
							  GXt_char1 = A5617CRMov2X;
							  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
							  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
							  if ( ( args != null ) && ( args.Length == 4 ) )
							  {
								  A2767CRMov2VdaC = (String)(args[0]) ;
								  A2748CRMov2Flag = (String)(args[1]) ;
								  A2794CRMov2ComV = (String)(args[2]) ;
								  GXt_char1 = (String)(args[3]) ;
							  }
							  A5617CRMov2X = GXt_char1;
							  // The first cursor row that pcr70f classes as "S" or "P" supplies
							  // the last purchase date and ends the scan. If no row qualifies, the
							  // date stays at MinValue.
							  if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
							  {
								  AV19DtaUltCom = A2802CRMovDta;
								  /* Exit For each command. Update data (if necessary), close cursors & exit. */
								  if (true) break;
							  }
							  pr_default.readNext(0);
						  }
						  // Closing cursor 0 here, after the loop ends or breaks, lets it be
						  // opened again for the next client.
						  pr_default.close(0);
					  }
					  // The grand total adds up every client with overdue items, whether or not
					  // the client's row is printed. For example, clients with 100 and 50 where
					  // the second has payment flag "S" give a total of 150 with only one row
					  // printed.
					  AV28TtzVlr = (decimal)(AV28TtzVlr+AV20Total) ;
					  // A payment flag of "S" for this client means no row is printed. Otherwise a
					  // row is possible only when the open amount is positive.
					  if ( ( StringUtil.StrCmp(AV40V_ExistePgto[(int)(AV35Idx-1)], "S") == 0 ) )
					  {
					  }
					  else if ( AV21TotVdaJrs > Convert.ToDecimal( 0) )
					  {
						  // Clearing the concept means that a client whose code matches no
						  // selected concept prints nothing.
						  AV60Conceito = "" ;
						  /* Using cursor P02FL3 */
						  pr_default.execute(1, new Object[] {AV9Ec, AV41CRCliCod});
						  // Only the first client row is used, because the loop breaks after one
						  // pass.
						  while ( (pr_default.getStatus(1) != 101) )
						  {
							  A511CRCliCod = P02FL3_A511CRCliCod[0] ;
							  A25CMEmpCod = P02FL3_A25CMEmpCod[0] ;
							  A3198CRCliCon = P02FL3_A3198CRCliCon[0] ;
							  A3184CRCliLog = P02FL3_A3184CRCliLog[0] ;
							  A1785CMCEPCod = P02FL3_A1785CMCEPCod[0] ;
							  n1785CMCEPCod = P02FL3_n1785CMCEPCod[0] ;
							  A3183CRCliBai = P02FL3_A3183CRCliBai[0] ;
							  A3196CRCliCPF = P02FL3_A3196CRCliCPF[0] ;
							  A3228CRCliNroCa = P02FL3_A3228CRCliNroCa[0] ;
							  A3182CRCliEnd = P02FL3_A3182CRCliEnd[0] ;
							  GXt_char1 = A3229CRCliEndCo;
							  args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
							  // pcr18n builds the full address line from the street and number
							  // fields.
							  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
							  if ( ( args != null ) && ( args.Length == 3 ) )
							  {
								  A3182CRCliEnd = (String)(args[0]) ;
								  A3228CRCliNroCa = (String)(args[1]) ;
								  GXt_char1 = (String)(args[2]) ;
							  }
							  A3229CRCliEndCo = GXt_char1;
							  // Maps concept codes to labels: 9 gives Excelente, 1 Ótimo, 2 Bom, 3
							  // Regular, 4 Péssimo and 5 Bloqueado. Each applies only when its
							  // prompt flag is "S". For example, code 3 with the Regular flag "N"
							  // leaves the concept empty, and the client is not printed.
							  if ( ( A3198CRCliCon == 9 ) && ( StringUtil.StrCmp(AV55Excelente, "S") == 0 ) )
							  {
								  AV60Conceito = "Excelente" ;
							  }
							  else
							  {
								  if ( ( A3198CRCliCon == 1 ) && ( StringUtil.StrCmp(AV57Otimo, "S") == 0 ) )
								  {
									  AV60Conceito = "Ótimo" ;
								  }
								  else
								  {
									  if ( ( A3198CRCliCon == 2 ) && ( StringUtil.StrCmp(AV54Bom, "S") == 0 ) )
									  {
										  AV60Conceito = "Bom" ;
									  }
									  else
									  {
										  if ( ( A3198CRCliCon == 3 ) && ( StringUtil.StrCmp(AV59Regular, "S") == 0 ) )
										  {
											  AV60Conceito = "Regular" ;
										  }
										  else
										  {
											  if ( ( A3198CRCliCon == 4 ) && ( StringUtil.StrCmp(AV58Pessimo, "S") == 0 ) )
											  {
												  AV60Conceito = "Péssimo" ;
											  }
											  else
											  {
												  if ( ( A3198CRCliCon == 5 ) && ( StringUtil.StrCmp(AV53Bloqueado, "S") == 0 ) )
												  {
													  AV60Conceito = "Bloqueado" ;
												  }
											  }
										  }
									  }
								  }
							  }
							  // Formats the code with width 5 and no decimals, trims it and joins
							  // it to the trimmed second field with "-". For example, 12345 and
							  // "678" give "12345-678".
							  AV62CEP = StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog) ;
							  AV61CRCliEndCom = A3229CRCliEndCo ;
							  AV63CRCliBai = A3183CRCliBai ;
							  AV64CRCliCPF = A3196CRCliCPF ;
							  /* Exit For each command. Update data (if necessary), close cursors & exit. */
							  if (true) break;
						  }
						  pr_default.close(1);
						  // A row is printed only when a concept label was chosen above.
						  if ( ( StringUtil.StrCmp(AV60Conceito, "") != 0 ) )
						  {
							  // When the address/CPF option is "S", a 46-high two-line block adds
							  // CEP, address, neighborhood and CPF under the main line. Otherwise
							  // a 25-high single line is drawn.
							  if ( ( StringUtil.StrCmp(AV65EndCPF, "S") == 0 ) )
							  {
								  // Reserving the height before drawing lets H2FL0 start a new
								  // page with its header first. Every coordinate below is
								  // therefore relative to the Gx_line value left by that call.
								  H2FL0( false, 46) ;
								  getPrinter().GxDrawRect(6, Gx_line+0, 783, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Conceito, "")), 336, Gx_line+4, 389, Gx_line+21, 258, 0, 0, 0) ;
								  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39V_CRCliTel3[(int)(AV35Idx-1)], "@!")), 483, Gx_line+4, 562, Gx_line+21, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38V_CRCliTel1[(int)(AV35Idx-1)], "@!")), 394, Gx_line+4, 473, Gx_line+21, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText(context.localUtil.Format( AV19DtaUltCom, "99/99/99"), 726, Gx_line+4, 777, Gx_line+21, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText(context.localUtil.Format( AV18DtaPriAbe, "99/99/9999"), 653, Gx_line+4, 719, Gx_line+21, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotVdaJrs, "ZZZ,ZZZ,ZZ9.99")), 566, Gx_line+4, 647, Gx_line+20, 2, 0, 0, 0) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37V_CRCliDes[(int)(AV35Idx-1)], "")), 10, Gx_line+4, 271, Gx_line+21, 256, 0, 0, 0) ;
								  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CEP, "")), 40, Gx_line+26, 144, Gx_line+43, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CRCliEndCom, "@!")), 211, Gx_line+26, 472, Gx_line+43, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRCliBai, "@!")), 531, Gx_line+26, 636, Gx_line+43, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CRCliCPF, "@!")), 704, Gx_line+26, 778, Gx_line+43, 256, 0, 0, 0) ;
								  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								  getPrinter().GxDrawText("Endereço", 149, Gx_line+26, 206, Gx_line+42, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText("Bairro", 485, Gx_line+26, 522, Gx_line+42, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText("CPF", 671, Gx_line+26, 695, Gx_line+42, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText("CEP", 12, Gx_line+26, 37, Gx_line+42, 256, 0, 0, 0) ;
								  // The line position moves past the block, so the next block or
								  // the total band is drawn below it.
								  Gx_OldLine = Gx_line;
								  Gx_line = (int)(Gx_line+46);
							  }
							  else
							  {
								  // Reserves a 25-high single line, with the same page-break rule
								  // as the 46-high block.
								  H2FL0( false, 25) ;
								  getPrinter().GxDrawRect(7, Gx_line+0, 784, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37V_CRCliDes[(int)(AV35Idx-1)], "")), 11, Gx_line+4, 272, Gx_line+21, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotVdaJrs, "ZZZ,ZZZ,ZZ9.99")), 567, Gx_line+4, 648, Gx_line+20, 2, 0, 0, 0) ;
								  getPrinter().GxDrawText(context.localUtil.Format( AV18DtaPriAbe, "99/99/9999"), 654, Gx_line+4, 720, Gx_line+21, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText(context.localUtil.Format( AV19DtaUltCom, "99/99/99"), 727, Gx_line+4, 778, Gx_line+21, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38V_CRCliTel1[(int)(AV35Idx-1)], "@!")), 395, Gx_line+4, 474, Gx_line+21, 256, 0, 0, 0) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39V_CRCliTel3[(int)(AV35Idx-1)], "@!")), 484, Gx_line+4, 563, Gx_line+21, 256, 0, 0, 0) ;
								  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Conceito, "")), 338, Gx_line+4, 391, Gx_line+21, 258, 0, 0, 0) ;
								  Gx_OldLine = Gx_line;
								  Gx_line = (int)(Gx_line+25);
							  }
						  }
					  }
				  }
			  }
			  // The total band is printed only when the accumulated total is positive.
			  if ( ( AV28TtzVlr > Convert.ToDecimal( 0) ) )
			  {
				  H2FL0( false, 52) ;
				  getPrinter().GxDrawRect(7, Gx_line+0, 784, Gx_line+52, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				  getPrinter().GxDrawText("Total:", 567, Gx_line+15, 615, Gx_line+38, 256, 0, 0, 0) ;
				  getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+17, 771, Gx_line+37, 258, 0, 0, 0) ;
				  Gx_OldLine = Gx_line;
				  Gx_line = (int)(Gx_line+52);
			  }
			  // Forcing ToSkip above the page length with bFoot true makes H2FL0 advance to the
			  // page end and close that page. If nothing was printed, Gx_page is still 0, so this
			  // call draws a header-only page instead.
			  ToSkip = (int)(P_lines+1) ;
			  H2FL0( true, 0) ;
		  }
		  catch ( ProcessInterruptedException e )
		  {
		  }
		  finally
		  {
			  // The page and document are closed even when the run is interrupted. An interruption
			  // during closing is ignored so that endPrinter still runs.
			  try
			  {
				  getPrinter().GxEndPage() ;
				  getPrinter().GxEndDocument() ;
			  }
			  catch ( ProcessInterruptedException e )
			  {
			  }
			  endPrinter();
		  }
		  // Runs only after normal completion; the early returns above call cleanup themselves.
		  cleanup();
	  }

	/// <summary>
	/// Sums the open amounts of the current client's cursor rows in the date range, counting only
	/// rows that pcr70f classes as "S" or "P". The sum is reset first, so nothing carries over from
	/// the previous client. For example, rows of 100 (S), 40 (other) and 60 (P) give 160.
	/// </summary>
	protected void S111( )
	{
		AV26CRMov3VlAberto = 0 ;
		/* Using cursor P02FL4 */
		pr_default.execute(2, new Object[] {AV9Ec, AV41CRCliCod, AV24DtaIni, AV25DtaFin});
		// The loop runs until cursor 2 reports status 101, and each pass reads the P02FL4 buffers
		// for the current row.
		while ( (pr_default.getStatus(2) != 101) )
		{
			A26CMFilCod = P02FL4_A26CMFilCod[0] ;
			A2802CRMovDta = P02FL4_A2802CRMovDta[0] ;
			A2803CRMovSeq = P02FL4_A2803CRMovSeq[0] ;
			A2844CRMov3DtaV = P02FL4_A2844CRMov3DtaV[0] ;
			A2847CRMov3Flag = P02FL4_A2847CRMov3Flag[0] ;
			A2841CRMov3CodC = P02FL4_A2841CRMov3CodC[0] ;
			A25CMEmpCod = P02FL4_A25CMEmpCod[0] ;
			A2843CRMov3VlAb = P02FL4_A2843CRMov3VlAb[0] ;
			A2794CRMov2ComV = P02FL4_A2794CRMov2ComV[0] ;
			A2748CRMov2Flag = P02FL4_A2748CRMov2Flag[0] ;
			A2767CRMov2VdaC = P02FL4_A2767CRMov2VdaC[0] ;
			A2877CRMov3Par = P02FL4_A2877CRMov3Par[0] ;
			A2794CRMov2ComV = P02FL4_A2794CRMov2ComV[0] ;
			A2748CRMov2Flag = P02FL4_A2748CRMov2Flag[0] ;
			A2767CRMov2VdaC = P02FL4_A2767CRMov2VdaC[0] ;
			GXt_char1 = A5617CRMov2X;
			args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A2767CRMov2VdaC = (String)(args[0]) ;
				A2748CRMov2Flag = (String)(args[1]) ;
				A2794CRMov2ComV = (String)(args[2]) ;
				GXt_char1 = (String)(args[3]) ;
			}
			A5617CRMov2X = GXt_char1;
			if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
			{
				AV26CRMov3VlAberto = (decimal)(AV26CRMov3VlAberto+A2843CRMov3VlAb) ;
			}
			pr_default.readNext(2);
		}
		// Cursor 2 must be closed so that S111 can open it again for the next client.
		pr_default.close(2);
	}

	/// <summary>
	/// Makes room for a band of height Inc. While ToSkip is positive, or the band would pass
	/// P_lines, it either moves Gx_line down by one or, once Gx_line+Inc reaches P_lines, ends the
	/// current page. When bFoot is true it returns after ending the page. Otherwise it starts the
	/// next page and draws the 149-high header.
	/// </summary>
	protected void H2FL0( bool bFoot ,
	                      int Inc )
	{
		while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
		{
			--ToSkip;
			// A page is ended only when one has been started (Gx_page > 0). This keeps the first
			// call from closing a page that does not exist.
			if ( Gx_line + Inc >= P_lines )
			{
				/* Print footers */
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				// Resetting ToSkip and the line counter starts the new page from its top.
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				/* Skip Margin Top */
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				/* Draw Rectangles */
				getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(7, Gx_line+113, 784, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				/* Draw Text */
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line+13, 726, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 643, Gx_line+13, 671, Gx_line+29, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69Pgmname, "")), 675, Gx_line+75, 768, Gx_line+92, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 613, Gx_line+75, 671, Gx_line+91, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Atrasado", 668, Gx_line+116, 720, Gx_line+132, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Última", 740, Gx_line+116, 779, Gx_line+132, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor", 619, Gx_line+127, 648, Gx_line+143, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("(Este Relatório Não Lista Cliente Que Efetuaram Pgto em 30 Dias", 214, Gx_line+35, 591, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Período:", 265, Gx_line+78, 314, Gx_line+94, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Até:", 407, Gx_line+78, 429, Gx_line+94, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Desde", 680, Gx_line+130, 720, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Compra", 730, Gx_line+130, 778, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone", 395, Gx_line+127, 445, Gx_line+143, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("e Clientes que Possuem Valor Crédito > Valor Aberto)", 250, Gx_line+52, 554, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Conceito", 339, Gx_line+127, 391, Gx_line+143, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Clientes Com Valor Em Aberto Vencido", 217, Gx_line+9, 592, Gx_line+35, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The period shown is the date range as it stands at page start, including any
				// change made by pcr03eb.
				getPrinter().GxDrawText(context.localUtil.Format( AV24DtaIni, "99/99/9999"), 323, Gx_line+78, 397, Gx_line+95, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV25DtaFin, "99/99/9999"), 440, Gx_line+78, 514, Gx_line+95, 256, 0, 0, 0) ;
				// Draws the logo from the path returned by the header procedure.
				getPrinter().GxDrawBitMap(AV17Logotipo, 12, Gx_line+10, 159, Gx_line+69) ;
				Gx_OldLine = Gx_line;
				// The next band starts below the header. Breaking here prevents the skip step from
				// adding a line.
				Gx_line = (int)(Gx_line+149);
				break;
			}
			PrtOffset = 0;
			Gx_line = (int)(Gx_line+1);
		}
		// Sends the current page number to the printer after every call, whether or not a page was
		// started.
		getPrinter().setPage(Gx_page) ;
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Builds nine one-character or date fields preloaded with the current flags, dates and
	/// address/CPF option, then shows them with their labels and the report title. Afterwards it
	/// copies the values back, sets Gx_out to the chosen output and returns whether the user
	/// confirmed.
	/// </summary>
	bool doAsk( )
	{
		GUIObjectString cmbavExcelente = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
		GUIObjectString cmbavOtimo = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
		GUIObjectString cmbavBom = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
		GUIObjectString cmbavRegular = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
		GUIObjectString cmbavPessimo = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
		GUIObjectString cmbavBloqueado = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
		GUIObjectDatetime edtavDtaini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
		GUIObjectDatetime edtavDtafin = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
		GUIObjectString checkbox1 = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
		cmbavExcelente.setValue( AV55Excelente );
		cmbavOtimo.setValue( AV57Otimo );
		cmbavBom.setValue( AV54Bom );
		cmbavRegular.setValue( AV59Regular );
		cmbavPessimo.setValue( AV58Pessimo );
		cmbavBloqueado.setValue( AV53Bloqueado );
		edtavDtaini.setValue( AV24DtaIni );
		edtavDtafin.setValue( AV25DtaFin );
		// The address/CPF field starts empty, because initialize clears AV65EndCPF before this
		// method runs.
		checkbox1.setValue( AV65EndCPF );
		String gxrt_txt = "Modo Gráfico (Não Lista Clientes que Efetuaram Pgto em 30 Dias)";
		bool gxrt_scr = true;
		GXAsk gxrt_ask = new GXAsk( gxrt_txt, gxrt_scr, new GXAskObject[]{new GXAskObject(cmbavExcelente, "Listar Conceito Excelente: ", 1),new GXAskObject(cmbavOtimo, "    Listar Conceito Otimo: ", 1),new GXAskObject(cmbavBom, "      Listar Conceito Bom: ", 1),new GXAskObject(cmbavRegular, "  Listar Conceito Regular: ", 1),new GXAskObject(cmbavPessimo, "  Listar Conceito Pessimo: ", 1),new GXAskObject(cmbavBloqueado, "Listar Conceito Bloqueado: ", 1),new GXAskObject(edtavDtaini, "Data Inicial: ", 10),new GXAskObject(edtavDtafin, "\t\t\t     Data Final: ", 10),new GXAskObject(checkbox1, "   Listar Endereço / CPF : ", 1)});
		AV55Excelente = cmbavExcelente.getValue() ;
		AV57Otimo = cmbavOtimo.getValue() ;
		AV54Bom = cmbavBom.getValue() ;
		AV59Regular = cmbavRegular.getValue() ;
		AV58Pessimo = cmbavPessimo.getValue() ;
		AV53Bloqueado = cmbavBloqueado.getValue() ;
		AV24DtaIni = edtavDtaini.getValue() ;
		AV25DtaFin = edtavDtafin.getValue() ;
		AV65EndCPF = checkbox1.getValue() ;
		Gx_out = gxrt_ask.getOutput();
		return gxrt_ask.getConfirmed();
	}

	/// <summary>
	/// CloseOpenCursors does nothing. Connections are closed only when this instance owns its
	/// context (IsMain), and exitApplication always runs last.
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
	/// Resets the per-run strings and dates, allocates single-element fetch buffers for each cursor
	/// column and builds pr_default. Then it sets the date, time and program name, picks the
	/// default output and runs the prompt last.
	/// </summary>
	public override void initialize( )
	{
		AV8CMEmpNomFa = "" ;
		Gx_msg = "" ;
		AV69Pgmname = "" ;
		AV70Pgmdesc = "" ;
		AV29OK = "" ;
		AV17Logotipo = "" ;
		AV71Logotipo_GXI = "" ;
		// The date range starts at MinValue, so the prompt opens with empty dates unless the user
		// enters them.
		AV24DtaIni = DateTime.MinValue;
		AV25DtaFin = DateTime.MinValue;
		AV18DtaPriAbe = DateTime.MinValue;
		AV19DtaUltCom = DateTime.MinValue;
		Gx_date = DateTime.MinValue;
		scmdbuf = "" ;
		P02FL2_A2747CRMov2CodC = new long[1] ;
		P02FL2_n2747CRMov2CodC = new bool[] {false} ;
		P02FL2_A26CMFilCod = new short[1] ;
		P02FL2_A25CMEmpCod = new short[1] ;
		P02FL2_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
		P02FL2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P02FL2_A2794CRMov2ComV = new String[] {""} ;
		P02FL2_A2748CRMov2Flag = new String[] {""} ;
		P02FL2_A2767CRMov2VdaC = new String[] {""} ;
		P02FL2_A2803CRMovSeq = new int[1] ;
		A2738CRMov2CDta = DateTime.MinValue;
		A2802CRMovDta = DateTime.MinValue;
		A2794CRMov2ComV = "" ;
		A2748CRMov2Flag = "" ;
		A2767CRMov2VdaC = "" ;
		A5617CRMov2X = "" ;
		AV60Conceito = "" ;
		P02FL3_A511CRCliCod = new long[1] ;
		P02FL3_A25CMEmpCod = new short[1] ;
		P02FL3_A3198CRCliCon = new short[1] ;
		P02FL3_A3184CRCliLog = new String[] {""} ;
		P02FL3_A1785CMCEPCod = new int[1] ;
		P02FL3_n1785CMCEPCod = new bool[] {false} ;
		P02FL3_A3183CRCliBai = new String[] {""} ;
		P02FL3_A3196CRCliCPF = new String[] {""} ;
		P02FL3_A3228CRCliNroCa = new String[] {""} ;
		P02FL3_A3182CRCliEnd = new String[] {""} ;
		A3184CRCliLog = "" ;
		A3183CRCliBai = "" ;
		A3196CRCliCPF = "" ;
		A3228CRCliNroCa = "" ;
		A3182CRCliEnd = "" ;
		A3229CRCliEndCo = "" ;
		AV62CEP = "" ;
		AV61CRCliEndCom = "" ;
		AV63CRCliBai = "" ;
		AV64CRCliCPF = "" ;
		AV65EndCPF = "" ;
		P02FL4_A26CMFilCod = new short[1] ;
		P02FL4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P02FL4_A2803CRMovSeq = new int[1] ;
		P02FL4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
		P02FL4_A2847CRMov3Flag = new String[] {""} ;
		P02FL4_A2841CRMov3CodC = new long[1] ;
		P02FL4_A25CMEmpCod = new short[1] ;
		P02FL4_A2843CRMov3VlAb = new decimal[1] ;
		P02FL4_A2794CRMov2ComV = new String[] {""} ;
		P02FL4_A2748CRMov2Flag = new String[] {""} ;
		P02FL4_A2767CRMov2VdaC = new String[] {""} ;
		P02FL4_A2877CRMov3Par = new short[1] ;
		A2844CRMov3DtaV = DateTime.MinValue;
		A2847CRMov3Flag = "" ;
		GXt_char1 = "" ;
		Gx_time = "" ;
		AV17Logotipo = "" ;
		// The buffer groups are listed by cursor number: 0 for the last-purchase lookup, 1 for the
		// client lookup and 2 for the open-amount sum. These are the numbers passed to execute,
		// getStatus, readNext and close.
		pr_default = new DataStoreProvider(context, new rrcr01h6__default(),
			new Object[][] {
				new Object[] {
				P02FL2_A2747CRMov2CodC, P02FL2_n2747CRMov2CodC, P02FL2_A26CMFilCod, P02FL2_A25CMEmpCod, P02FL2_A2738CRMov2CDta, P02FL2_A2802CRMovDta, P02FL2_A2794CRMov2ComV, P02FL2_A2748CRMov2Flag, P02FL2_A2767CRMov2VdaC, P02FL2_A2803CRMovSeq
				}
				, new Object[] {
				P02FL3_A511CRCliCod, P02FL3_A25CMEmpCod, P02FL3_A3198CRCliCon, P02FL3_A3184CRCliLog, P02FL3_A1785CMCEPCod, P02FL3_n1785CMCEPCod, P02FL3_A3183CRCliBai, P02FL3_A3196CRCliCPF, P02FL3_A3228CRCliNroCa, P02FL3_A3182CRCliEnd
				}
				, new Object[] {
				P02FL4_A26CMFilCod, P02FL4_A2802CRMovDta, P02FL4_A2803CRMovSeq, P02FL4_A2844CRMov3DtaV, P02FL4_A2847CRMov3Flag, P02FL4_A2841CRMov3CodC, P02FL4_A25CMEmpCod, P02FL4_A2843CRMov3VlAb, P02FL4_A2794CRMov2ComV, P02FL4_A2748CRMov2Flag,
				P02FL4_A2767CRMov2VdaC, P02FL4_A2877CRMov3Par
				}
			}
		);
		/* GeneXus formulas. */
		Gx_date = DateTimeUtil.Today( context) ;
		Gx_time = context.localUtil.Time( ) ;
		AV70Pgmdesc = "Modo Gráfico (Não Lista Clientes que Efetuaram Pgto em 30 Dias)" ;
		AV69Pgmname = "RRCR01H6" ;
		Gx_line = 0 ;
		Gx_date = DateTimeUtil.Today( context) ;
		Gx_time = context.localUtil.Time( ) ;
		AV70Pgmdesc = "Modo Gráfico (Não Lista Clientes que Efetuaram Pgto em 30 Dias)" ;
		AV69Pgmname = "RRCR01H6" ;
		context.Gx_err = 0 ;
		// Gx_dev "S" selects printer output and anything else selects screen output. doAsk can
		// then replace this choice.
		if ( ( StringUtil.StrCmp(Gx_dev, "S") == 0 ) )
		{
			Gx_out = "PRN";
		}
		else
		{
			Gx_out = "SCR";
		}
		// The prompt runs last, so it sees the values set above. A prompt that is not confirmed
		// makes executePrivate return at once.
		askCanceled = !doAsk();
	}

	protected short AV9Ec ;
	protected short AV10FilCod ;
	protected short AV12V1 ;
	protected short A26CMFilCod ;
	protected short A25CMEmpCod ;
	protected short A3198CRCliCon ;
	protected short A2877CRMov3Par ;
	protected int M_top ;
	protected int M_bot ;
	protected int Line ;
	protected int ToSkip ;
	protected int PrtOffset ;
	protected int A2803CRMovSeq ;
	protected int A1785CMCEPCod ;
	protected int Gx_OldLine ;
	/// <summary>
	/// A zero element ends the client list, and the other V_ arrays are read at the same index.
	/// </summary>
	protected long[] AV36V_CRCliCod ;
	/// <summary>
	/// A 1-based position in the client arrays; each loop pass increments it before reading.
	/// </summary>
	protected long AV35Idx ;
	protected long AV41CRCliCod ;
	protected long AV33QtdVencidas ;
	protected long A2747CRMov2CodC ;
	protected long A511CRCliCod ;
	protected long A2841CRMov3CodC ;
	protected decimal AV20Total ;
	protected decimal AV21TotVdaJrs ;
	protected decimal AV23VlrDes ;
	protected decimal AV22TotVlrAbeCobJrs ;
	protected decimal AV26CRMov3VlAberto ;
	/// <summary>
	/// Grand total of the open amounts of every overdue client, printed in the final band.
	/// </summary>
	protected decimal AV28TtzVlr ;
	protected decimal A2843CRMov3VlAb ;
	protected String[] AV37V_CRCliDes ;
	protected String[] AV38V_CRCliTel1 ;
	protected String[] AV39V_CRCliTel3 ;
	protected String[] AV40V_ExistePgto ;
	protected String AV55Excelente ;
	protected String AV57Otimo ;
	protected String AV54Bom ;
	protected String AV59Regular ;
	protected String AV58Pessimo ;
	protected String AV53Bloqueado ;
	protected String AV11UsuNom ;
	protected String Gx_msg ;
	protected String AV69Pgmname ;
	protected String AV70Pgmdesc ;
	protected String AV29OK ;
	protected String scmdbuf ;
	protected String A2794CRMov2ComV ;
	protected String A2748CRMov2Flag ;
	protected String A2767CRMov2VdaC ;
	protected String A5617CRMov2X ;
	protected String AV60Conceito ;
	protected String A3184CRCliLog ;
	protected String A3183CRCliBai ;
	protected String A3196CRCliCPF ;
	protected String A3228CRCliNroCa ;
	protected String AV62CEP ;
	protected String AV63CRCliBai ;
	protected String AV64CRCliCPF ;
	protected String AV65EndCPF ;
	protected String A2847CRMov3Flag ;
	protected String GXt_char1 ;
	protected String Gx_time ;
	protected DateTime AV24DtaIni ;
	protected DateTime AV25DtaFin ;
	protected DateTime AV18DtaPriAbe ;
	protected DateTime AV19DtaUltCom ;
	protected DateTime Gx_date ;
	protected DateTime A2738CRMov2CDta ;
	protected DateTime A2802CRMovDta ;
	protected DateTime A2844CRMov3DtaV ;
	/// <summary>
	/// Set from the prompt result; true makes executePrivate return before printing.
	/// </summary>
	protected bool askCanceled ;
	/// <summary>
	/// Checked after S111; when true the run stops with cleanup.
	/// </summary>
	protected bool returnInSub ;
	protected bool n2747CRMov2CodC ;
	protected bool n1785CMCEPCod ;
	protected String AV8CMEmpNomFa ;
	protected String AV71Logotipo_GXI ;
	protected String A3182CRCliEnd ;
	protected String A3229CRCliEndCo ;
	protected String AV61CRCliEndCom ;
	protected String AV17Logotipo ;
	protected String Logotipo ;
	protected IGxDataStore dsFendaRa ;
	protected IGxDataStore dsDefault ;
	protected short aP0_Ec ;
	protected short aP1_FilCod ;
	protected long[] aP2_V_CRCliCod ;
	protected String[] aP3_V_CRCliDes ;
	protected String[] aP4_V_CRCliTel1 ;
	protected String[] aP5_V_CRCliTel3 ;
	protected String[] aP6_V_ExistePgto ;
	protected String aP7_Excelente ;
	protected String aP8_Otimo ;
	protected String aP9_Bom ;
	protected String aP10_Regular ;
	protected String aP11_Pessimo ;
	protected String aP12_Bloqueado ;
	protected short aP13_V1 ;
	protected String aP14_UsuNom ;
	/// <summary>
	/// A single argument array reused for each external call; results are read from it by position.
	/// </summary>
	protected Object[] args ;
	/// <summary>
	/// Runs the three numbered cursors, and each fetch fills the matching single-element P02FL
	/// buffers.
	/// </summary>
	protected IDataStoreProvider pr_default ;
	protected long[] P02FL2_A2747CRMov2CodC ;
	protected bool[] P02FL2_n2747CRMov2CodC ;
	protected short[] P02FL2_A26CMFilCod ;
	protected short[] P02FL2_A25CMEmpCod ;
	protected DateTime[] P02FL2_A2738CRMov2CDta ;
	protected DateTime[] P02FL2_A2802CRMovDta ;
	protected String[] P02FL2_A2794CRMov2ComV ;
	protected String[] P02FL2_A2748CRMov2Flag ;
	protected String[] P02FL2_A2767CRMov2VdaC ;
	protected int[] P02FL2_A2803CRMovSeq ;
	protected long[] P02FL3_A511CRCliCod ;
	protected short[] P02FL3_A25CMEmpCod ;
	protected short[] P02FL3_A3198CRCliCon ;
	protected String[] P02FL3_A3184CRCliLog ;
	protected int[] P02FL3_A1785CMCEPCod ;
	protected bool[] P02FL3_n1785CMCEPCod ;
	protected String[] P02FL3_A3183CRCliBai ;
	protected String[] P02FL3_A3196CRCliCPF ;
	protected String[] P02FL3_A3228CRCliNroCa ;
	protected String[] P02FL3_A3182CRCliEnd ;
	protected short[] P02FL4_A26CMFilCod ;
	protected DateTime[] P02FL4_A2802CRMovDta ;
	protected int[] P02FL4_A2803CRMovSeq ;
	protected DateTime[] P02FL4_A2844CRMov3DtaV ;
	protected String[] P02FL4_A2847CRMov3Flag ;
	protected long[] P02FL4_A2841CRMov3CodC ;
	protected short[] P02FL4_A25CMEmpCod ;
	protected decimal[] P02FL4_A2843CRMov3VlAb ;
	protected String[] P02FL4_A2794CRMov2ComV ;
	protected String[] P02FL4_A2748CRMov2Flag ;
	protected String[] P02FL4_A2767CRMov2VdaC ;
	protected short[] P02FL4_A2877CRMov3Par ;
}
}
