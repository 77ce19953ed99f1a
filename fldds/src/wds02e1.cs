/*
 * Drives a modal desktop screen where the user picks a monthly period for a company and filial. On
 * request it totals that month's payables, purchases, stock and sales, and passes the totals to
 * pds05a. Start (E12VGR2) reads the caller's flags and the screen parameter vector. Button and key
 * handlers adjust the period or open related screens. E19VGR2 validates the period, asks for
 * confirmation and runs S112, which does the totalling. Other programs are mostly reached through
 * CallProgram, and handlers share state through instance fields such as AV38OK, AV78Mensagens and
 * returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a modal work panel. Its controls are built in screen() and their events reach the
   /// E..VGR2 handlers through actionEventDispatch, keyEventDispatch and focusEventDispatch.
   /// </summary>
   public class wds02e1 : GXWorkpanel
   {
	   /// <summary>
	   /// Standalone entry: creates a fresh context, loads the data stores into it and marks the
	   /// instance as main, so cleanup later closes that context's connections.
	   /// </summary>
	   public wds02e1( int hnd ,
					   com.genexus.ModelContext jContext )
		  : base(hnd, jContext)
	   {
		  context = new GeneXus.Application.GxContext();
		  DataStoreUtil.LoadDataStores( context);
		  dsFendaRa = context.GetDataStore("FendaRa") ;
		  dsDefault = context.GetDataStore("Default") ;
		  IsMain = true ;
		  context.SetDefaultTheme("GeneXusXEv2");
	   }

	   /// <summary>
	   /// Used when another program shares its context. IsMain stays false, so cleanup leaves the
	   /// shared connections open for the caller.
	   /// </summary>
	   public wds02e1( GeneXus.Application.IGxContext context )
		  : base(-1, (com.genexus.ModelContext)null)
	   {
		  this.context = context;
		  IsMain = false ;
		  dsFendaRa = context.GetDataStore("FendaRa") ;
		  dsDefault = context.GetDataStore("Default") ;
	   }

	   /// <summary>
	   /// Same as the context-only constructor, but also passes the host handle and model context
	   /// through to the work panel base.
	   /// </summary>
	   public wds02e1( GeneXus.Application.IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext )
		  : base(hnd, jContext)
	   {
		  this.context = context;
		  IsMain = false ;
		  dsFendaRa = context.GetDataStore("FendaRa") ;
		  dsDefault = context.GetDataStore("Default") ;
	   }

	   public override String getObjectName()
	   {
		  return "WDS02E1" ;
	   }

	   public override String getFrmTitle()
	   {
		  return "Apuracao Resultado do Mes 01" ;
	   }

	   public override GXMenuBar getMenuBar()
	   {
		  return null ;
	   }

	   public override int getFrmTop()
	   {
		  return 0 ;
	   }

	   public override int getFrmLeft()
	   {
		  return 0 ;
	   }

	   public override int getFrmWidth()
	   {
		  return 1003 ;
	   }

	   public override int getFrmHeight()
	   {
		  return 614 ;
	   }

	   public override String getHelpId()
	   {
		  return "HLP_WDS02E1.htm";
	   }

	   public override int getFrmBackground()
	   {
		  return UIFactory.getColor(11) ;
	   }

	   public override int getFrmForeground()
	   {
		  return UIFactory.getColor(8) ;
	   }

	   public override bool isMainProgram()
	   {
		  // True only for the constructor that builds its own context.
		  return IsMain ;
	   }

	   public override bool isModal()
	   {
		  return true ;
	   }

	   protected bool hasDBAccess()
	   {
		  return true ;
	   }

	   public override int getRefreshTimeout()
	   {
		  return 0 ;
	   }

	   public override bool getRefreshTimeoutAlways()
	   {
		  return true ;
	   }

	   public override bool getPaintAfterStart()
	   {
		  return true ;
	   }

	   public override int getBorderStyle()
	   {
		  return 2 ;
	   }

	   public override bool getMaxButton()
	   {
		  return true ;
	   }

	   public override bool getMinButton()
	   {
		  return true ;
	   }

	   public override bool getCtrlBox()
	   {
		  return true ;
	   }

	   public override bool getShowInTaskbar()
	   {
		  return true ;
	   }

	   public override String getFormIcon()
	   {
		  return "" ;
	   }

	   public override bool getAutocenter()
	   {
		  return false ;
	   }

	   public override bool hasStatusBar()
	   {
		  return true;
	   }

	   /// <summary>
	   /// Copies the six ref arguments into fields before start() runs the window. After start()
	   /// returns it copies the fields back, so the caller sees changes made meanwhile, such as
	   /// E12VGR2 turning an incoming AtuSomVda of "Y" into "N".
	   /// </summary>
	   public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref String aP2_CMEmpNomFa ,
							ref String aP3_ProMesAnt ,
							ref String aP4_AtuSomVda ,
							ref String aP5_UsuNom )
	   {
		  this.AV15Ec = aP0_Ec;
		  this.AV16FilCod = aP1_FilCod;
		  this.AV40CMEmpNomFa = aP2_CMEmpNomFa;
		  this.AV46ProMesAnt = aP3_ProMesAnt;
		  this.AV60AtuSomVda = aP4_AtuSomVda;
		  this.AV17UsuNom = aP5_UsuNom;
		  executePrivate();
		  aP0_Ec=this.AV15Ec;
		  aP1_FilCod=this.AV16FilCod;
		  aP2_CMEmpNomFa=this.AV40CMEmpNomFa;
		  aP3_ProMesAnt=this.AV46ProMesAnt;
		  aP4_AtuSomVda=this.AV60AtuSomVda;
		  aP5_UsuNom=this.AV17UsuNom;
	   }

	   void executePrivate()
	   {
		  start();
	   }

	   public override void standAlone( )
	   {
		  // E11VGR2 only calls the empty nextLoad, so a refresh changes no field and just re-syncs
		  // variables and controls.
		  E11VGR2( ) ;
	   }

	   public override void GXRefresh()
	   {
		  // Screen values are pulled into fields before standAlone and pushed back after it, so a
		  // refresh keeps what the user typed.
		  this.ControlsToVariables();
		  GXRefreshCommand();
	   }

	   protected void GXRefreshCommand()
	   {
		  standAlone();
		  this.VariablesToControls();
	   }

	   /// <summary>
	   /// If the start logic set returnInSub, the window is closed here as well. CloseWindow checks
	   /// canCleanup first, so whether it closes depends on the base class.
	   /// </summary>
	   public override void GXStart()
	   {
		  this.E12VGR2();
		  if (returnInSub)
		  {
			 CloseWindow();
		  }
	   }

	   protected void CloseWindow( )
	   {
		  // returnInSub is set before cleanup so that callers testing it after this returns stop
		  // their own processing.
		  if ( canCleanup() )
		  {
			 returnInSub = true;
			 cleanup();
		  }
	   }

	   protected bool CallProgram( String assemblyName ,
								   String className ,
								   Object[] parms )
	   {
		  // The parameter array is kept in args so the caller can read results back at the same
		  // indices it used for inputs.
		  args = parms;
		  // Loads className from assemblyName, constructs it with this window's context, remote
		  // handle and model context, and calls its execute method with args.
		  GeneXus.Metadata.ClassLoader.Execute( assemblyName, className, new Object[] {context, remoteHandle, base.context}, "execute", args);
		  // Returns false when args is null or its length differs. Callers then keep their current
		  // field values but still refresh their controls.
		  return ( args != null ) && ( args.Length == parms.Length ) ;
	   }

	   protected void ShowMessage( short msgType ,
								   String line1 ,
								   String line2 ,
								   String line3 ,
								   String line4 ,
								   String line5 ,
								   String line6 )
	   {
		  // AV95Pgmname travels at index 7 and is read back afterwards; the six text lines are
		  // input only.
		  if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {msgType, line1, line2, line3, line4, line5, line6, AV95Pgmname}) )
		  {
			 AV95Pgmname = (String)args[7];
		  }
		  ((GUIObject)edtavPgmname).setValue(AV95Pgmname);
	   }

	   protected void ShowPeriodMessage( short msgType ,
										 String line1 ,
										 String line4 ,
										 String line5 )
	   {
		  if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {msgType, line1, AV78Mensagens[1], AV78Mensagens[2], line4, line5, "", AV95Pgmname}) )
		  {
			 AV78Mensagens[1] = (String)args[2];
			 AV78Mensagens[2] = (String)args[3];
			 AV95Pgmname = (String)args[7];
		  }
		  ((GUIObject)edtavPgmname).setValue(AV95Pgmname);
	   }

	   protected void AskConfirmation( )
	   {
		  // The whole 20-slot array goes in and is replaced on success. Callers read the user's
		  // answer from slot 20 (index 19), which they preset to "N".
		  if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {AV78Mensagens}) )
		  {
			 AV78Mensagens = (String[])args[0];
		  }
	   }

	   protected bool CallCostLog( String mode ,
								   long productCode ,
								   long quantity ,
								   long value )
	   {
		  // Builds the 25-argument list for pce21g. Mode goes at 0, company and filial at 1 and 2,
		  // product code at 4, program name at 5, quantity at 19, value at 20 and the AV82V_CETM2
		  // vector at 24; the other slots are fixed zeros or empty strings.
		  bool returned = CallProgram( "fldcepro", "GeneXus.Programs.pce21g", new Object[] {mode, AV15Ec, AV16FilCod, "", productCode, AV95Pgmname, 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, quantity, value, 0L, 0L, 0L, AV82V_CETM2});
		  if ( returned )
		  {
			 AV15Ec = (short)args[1];
			 AV16FilCod = (short)args[2];
			 AV95Pgmname = (String)args[5];
			 AV82V_CETM2 = (String[])args[24];
		  }
		  ((GUIObject)edtavEc).setValue((long)AV15Ec);
		  ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
		  ((GUIObject)edtavPgmname).setValue(AV95Pgmname);
		  // S112 uses this result to decide whether to read the product code, quantity and value
		  // back from args.
		  return returned;
	   }

	   /// <summary>
	   /// Start event: sets window position, resolves the run mode from the incoming flags, sets
	   /// the default period and loads the screen parameters. It ends early, closing the window,
	   /// when evlavo57a returns OK = "N" or a subroutine asks to return.
	   /// </summary>
	   protected void E12VGR2( )
	   {
		  /* Start Routine */
		  eventNoLevelContext ();
		  // The height and width go to evlavo68a and come back to be used as top and left
		  // coordinates, not as a size.
		  AV88ALTURA = getHeight();
		  AV89LARGURA = getWidth();
		  // evlavo68a in mode "C" may return a stored position. A height of 0 or less leaves the
		  // window where it opened.
		  if ( CallProgram( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {"C", AV88ALTURA, AV89LARGURA}) )
		  {
			 AV88ALTURA = (long)args[1];
			 AV89LARGURA = (long)args[2];
		  }
		  if ( AV88ALTURA > 0 )
		  {
			 setTop((int)AV88ALTURA);
			 setLeft((int)AV89LARGURA);
		  }
		  // An incoming AtuSomVda of "Y" becomes "N" and arms AV90Retornar_Automatico. As a
		  // result, E19VGR2 closes the window by itself after a confirmed run.
		  if ( StringUtil.StrCmp(AV60AtuSomVda, "Y") == 0 )
		  {
			 AV60AtuSomVda = "N";
			 AV90Retornar_Automatico = "S";
		  }
		  // Both incoming flags "X" select the Posto mode. The previous month becomes the default
		  // period, AtuSomVda is forced to "N", and S112 later adds the ppo029 and wds02f3 steps.
		  if ( ( StringUtil.StrCmp(AV46ProMesAnt, "X") == 0 ) && ( StringUtil.StrCmp(AV60AtuSomVda, "X") == 0 ) )
		  {
			 AV83Posto = "S";
			 AV46ProMesAnt = "S";
			 AV60AtuSomVda = "N";
		  }
		  // The default period is the month before Gx_date when ProMesAnt is "S", otherwise the
		  // current month.
		  if ( StringUtil.StrCmp(AV46ProMesAnt, "S") == 0 )
		  {
			 AV45DtaAnt = DateTimeUtil.AddMth( Gx_date, -1);
		  }
		  else
		  {
			 AV45DtaAnt = DateTimeUtil.Today( context);
		  }
		  // Finds the first day of AV45DtaAnt's month by subtracting its day number, which lands
		  // on the previous month's last day, then adding one. For the 17th, stepping back 17 days
		  // reaches the previous month's end and adding one gives the 1st.
		  AV33DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV45DtaAnt, -DateTimeUtil.Day(AV45DtaAnt)), 1);
		  edtavDatini.setValue(AV33DatIni);
		  AV34DatFim = DateTimeUtil.DateEndOfMonth( AV45DtaAnt);
		  edtavDatfim.setValue(AV34DatFim);
		  AV24Total = 0;
		  // AV62FilCodAux is only shown on screen. AV67CMFILCOD_AUX holds the same starting filial
		  // and is the one S112 passes to its cursors and to pcr15b, pds05a and ppo029.
		  AV62FilCodAux = AV16FilCod;
		  ((GUIObject)edtavFilcodaux).setValue((long)AV62FilCodAux);
		  AV67CMFILCOD_AUX = AV16FilCod;
		  if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 )
		  {
			 ((GUIObject)edtavFilcodaux).setEnabled(0);
		  }
		  // evlavo17b may rewrite the company and filial fields and returns AV39FilDepOk at index
		  // 2.
		  if ( CallProgram( "fldcmpro", "GeneXus.Programs.evlavo17b", new Object[] {AV15Ec, AV16FilCod, AV39FilDepOk}) )
		  {
			 AV15Ec = (short)args[0];
			 AV16FilCod = (short)args[1];
			 AV39FilDepOk = (String)args[2];
		  }
		  ((GUIObject)edtavEc).setValue((long)AV15Ec);
		  ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
		  // When the caller passes AtuSomVda "S", the month is processed as soon as the window
		  // opens. If the run goes ahead, S112 sets returnInSub at its end and the window closes
		  // straight away.
		  if ( StringUtil.StrCmp(AV60AtuSomVda, "S") == 0 )
		  {
			 S112 ();
			 if ( returnInSub )
			 {
				CloseWindow();
				return;
			 }
		  }
		  // evlavo57a returns the company name, a logo image path in Gx_msg, the program name and
		  // description, the OK verdict at index 11 and AV52V1. Indices 6 to 10 are empty inputs.
		  if ( CallProgram( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {AV15Ec, AV16FilCod, AV40CMEmpNomFa, Gx_msg, AV95Pgmname, AV98Pgmdesc, "", "", "", "", "", AV38OK, AV52V1, AV17UsuNom}) )
		  {
			 AV15Ec = (short)args[0];
			 AV16FilCod = (short)args[1];
			 AV40CMEmpNomFa = (String)args[2];
			 Gx_msg = (String)args[3];
			 AV95Pgmname = (String)args[4];
			 AV98Pgmdesc = (String)args[5];
			 AV38OK = (String)args[11];
			 AV52V1 = (short)args[12];
			 AV17UsuNom = (String)args[13];
		  }
		  ((GUIObject)edtavEc).setValue((long)AV15Ec);
		  ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
		  ((GUIObject)edtavCmempnomfa).setValue(AV40CMEmpNomFa);
		  ((GUIObject)edtavPgmname).setValue(AV95Pgmname);
		  ((GUIObject)edtavV1).setValue((long)AV52V1);
		  ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
		  // evlavo57a vetoes the screen with OK = "N". The window closes before the logo or
		  // parameters are loaded.
		  if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
		  {
			 CloseWindow();
			 return;
		  }
		  // Gx_msg holds the logo path only until here. It is cleared so that its later use for
		  // the supervisor check in E26VGR2 starts empty.
		  imgavLogotipo.setBitmap(Gx_msg);
		  AV99Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
		  Gx_msg = "";
		  // Slot 50 is set to "XX" before evlavo07e loads the "APUR.RESUL" parameters into the
		  // vector.
		  AV66Vetor[50-1] = "XX";
		  refreshArray("Vetor");
		  // Slots read below, counted from 1: 9 filial resumo, 10 include-999 flag, 11 debug flag,
		  // 12 partial-period flag, and 19 to 21 numeric codes.
		  if ( CallProgram( "fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {AV15Ec, AV16FilCod, "APUR.RESUL", AV66Vetor}) )
		  {
			 AV15Ec = (short)args[0];
			 AV16FilCod = (short)args[1];
			 AV66Vetor = (String[])args[3];
		  }
		  ((GUIObject)edtavEc).setValue((long)AV15Ec);
		  ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
		  // Slot 9 is parsed as a number with "." as separator. A zero filial resumo makes E21VGR2
		  // show only a message and makes E19VGR2 skip S122.
		  AV65CMFilCod_RES = (short)(NumberUtil.Val( AV66Vetor[9-1], "."));
		  ((GUIObject)edtavCmfilcod_res).setValue((long)AV65CMFilCod_RES);
		  AV79Incluir_999 = StringUtil.Trim( AV66Vetor[10-1]);
		  AV80Debug = StringUtil.Trim( AV66Vetor[11-1]);
		  // Any slot-12 value other than "S" after trimming, including a blank, leaves partial
		  // processing off. In that case E19VGR2 demands a whole calendar month.
		  if ( StringUtil.StrCmp(StringUtil.Trim( AV66Vetor[12-1]), "S") == 0 )
		  {
			 AV84Processar_Parcial = "S";
		  }
		  else
		  {
			 AV84Processar_Parcial = "N";
		  }
		  // Debug and include-999 each announce themselves with a message on every opening, before
		  // the user does anything.
		  if ( StringUtil.StrCmp(AV80Debug, "S") == 0 )
		  {
			 ShowMessage( 98, "CONFIGURADO PARA RODAR DEBUG", "", "", "Usando Tabela CETM2 - PROGRAMA:WDS02E1", "(Parâmetro 11 Desta Tela)", "");
		  }
		  if ( StringUtil.StrCmp(AV79Incluir_999, "S") == 0 )
		  {
			 ShowMessage( 98, "CONFIGURADO PARA SOMAR O ESTOQUE", "DA FILIAL 999 (DEPÓSITO)", "JUNTO COM A FILIAL !!!", "", "(Parâmetro 10 Desta Tela)", "");
		  }
		  // The red warning label about filial 999 is visible only while slot 10 is "S".
		  if ( StringUtil.StrCmp(AV79Incluir_999, "S") == 0 )
		  {
			 lblTxt01.setGXVisible(1);
		  }
		  else
		  {
			 lblTxt01.setGXVisible(0);
		  }
		  AV70DSDspCod = (int)(NumberUtil.Val( AV66Vetor[19-1], "."));
		  AV71DSMov2GrpCod = (int)(NumberUtil.Val( AV66Vetor[20-1], "."));
		  AV72DSMov2SgrCod = (int)(NumberUtil.Val( AV66Vetor[21-1], "."));
		  // S122 overwrites AV38OK, the evlavo57a verdict tested above, with "S".
		  S122 ();
		  if ( returnInSub )
		  {
			 CloseWindow();
			 return;
		  }
		  /* Using cursor W00GR2 */
		  pr_default.execute(0, new Object[] {
		  AV15Ec, AV16FilCod});
		  // Cursor 0 reads the filial row for company and filial, and only its first row is used.
		  // If no row comes back, AV73CMFilCli keeps its previous value, which is 0 on a new
		  // window.
		  while ( (pr_default.getStatus(0) != 101) )
		  {
			 A26CMFilCod = W00GR2_A26CMFilCod[0];
			 A25CMEmpCod = W00GR2_A25CMEmpCod[0];
			 A993CMFilCli = W00GR2_A993CMFilCli[0];
			 AV73CMFilCli = A993CMFilCli;
			 /* Exit For each command. Update data (if necessary), close cursors & exit. */
			 if (true) break;
		  }
		  pr_default.close(0);
		  // The checkbox starts unchecked. LiberaMesAnterior "N" keeps E19VGR2's late-period gate
		  // closed until the actions menu in E26VGR2 opens it.
		  AV91CECdx_Total = "N";
		  ((GUIObject)chkavCecdx_total).setValue(AV91CECdx_Total);
		  AV92LiberaMesAnterior = "N";
	   }

	   protected void E13VGR2( )
	   {
		  eventLevelContext();
		  // Sets both ends to today, a one-day period. With partial processing off, E19VGR2
		  // rejects such a period, because a single day cannot be both a month's 1st and its last
		  // day.
		  AV33DatIni = Gx_date;
		  edtavDatini.setValue(AV33DatIni);
		  AV34DatFim = Gx_date;
		  edtavDatfim.setValue(AV34DatFim);
		  eventLevelResetContext();
	   }

	   protected void E14VGR2( )
	   {
		  /* Datmenos_Click Routine */
		  eventLevelContext();
		  // GXCursor reports which bound field holds the cursor. When it is neither date, the
		  // button does nothing.
		  if ( GXCursor("AV33DatIni") )
		  {
			 // A DatIni that is not a 1st snaps to the current month taken from Gx_date instead of
			 // stepping. Only a DatIni already on a 1st moves back one month. DatFim follows to
			 // that month's end in both cases.
			 if ( DateTimeUtil.Day( AV33DatIni) != 1 )
			 {
				AV33DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day(Gx_date)), 1);
				edtavDatini.setValue(AV33DatIni);
				AV34DatFim = DateTimeUtil.DateEndOfMonth( AV33DatIni);
				edtavDatfim.setValue(AV34DatFim);
			 }
			 else
			 {
				AV33DatIni = DateTimeUtil.AddMth( AV33DatIni, -1);
				edtavDatini.setValue(AV33DatIni);
				AV34DatFim = DateTimeUtil.DateEndOfMonth( AV33DatIni);
				edtavDatfim.setValue(AV34DatFim);
			 }
		  }
		  else if ( GXCursor("AV34DatFim") )
		  {
			 // DatFim is first pushed to its own month end, then to the end of the previous month,
			 // so a DatFim on the 20th ends on the last day of the month before. DatIni is pulled
			 // to that month's 1st only if it would otherwise fall after DatFim.
			 AV34DatFim = DateTimeUtil.DateEndOfMonth( AV34DatFim);
			 edtavDatfim.setValue(AV34DatFim);
			 AV34DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV34DatFim, -1));
			 edtavDatfim.setValue(AV34DatFim);
			 if ( AV34DatFim < AV33DatIni )
			 {
				AV33DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV34DatFim, -DateTimeUtil.Day(AV34DatFim)), 1);
				edtavDatini.setValue(AV33DatIni);
			 }
		  }
		  eventLevelResetContext();
	   }

	   protected void E15VGR2( )
	   {
		  /* Datmais_Click Routine */
		  eventLevelContext();
		  if ( GXCursor("AV33DatIni") )
		  {
			 // Forward counterpart of E14VGR2. A DatIni that is not a 1st still snaps to the
			 // current month, and a DatIni on a 1st advances one month.
			 if ( DateTimeUtil.Day( AV33DatIni) != 1 )
			 {
				AV33DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day(Gx_date)), 1);
				edtavDatini.setValue(AV33DatIni);
				AV34DatFim = DateTimeUtil.DateEndOfMonth( AV33DatIni);
				edtavDatfim.setValue(AV34DatFim);
			 }
			 else
			 {
				AV33DatIni = DateTimeUtil.AddMth( AV33DatIni, 1);
				edtavDatini.setValue(AV33DatIni);
				AV34DatFim = DateTimeUtil.DateEndOfMonth( AV33DatIni);
				edtavDatfim.setValue(AV34DatFim);
			 }
		  }
		  else if ( GXCursor("AV34DatFim") )
		  {
			 // DatFim goes to its own month end, then to the end of the following month. Since
			 // DatFim only grows here, the DatIni check matters only if DatIni was already later
			 // than DatFim.
			 AV34DatFim = DateTimeUtil.DateEndOfMonth( AV34DatFim);
			 edtavDatfim.setValue(AV34DatFim);
			 AV34DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV34DatFim, 1));
			 edtavDatfim.setValue(AV34DatFim);
			 if ( AV34DatFim < AV33DatIni )
			 {
				AV33DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV34DatFim, -DateTimeUtil.Day(AV34DatFim)), 1);
				edtavDatini.setValue(AV33DatIni);
			 }
		  }
		  eventLevelResetContext();
	   }

	   protected void E16VGR2( )
	   {
		  eventLevelContext();
		  // Collapses the period to the single day in DatIni and moves focus to DatFim so it can
		  // be extended from there.
		  AV34DatFim = AV33DatIni;
		  edtavDatfim.setValue(AV34DatFim);
		  setFocus((IFocusableControl)edtavDatfim);
		  eventLevelResetContext();
	   }

	   protected void E17VGR2( )
	   {
		  eventLevelContext();
		  // Widens the period by one day at the focused end: DatIni moves back or DatFim moves
		  // forward. The other end is dragged along only if the two would cross.
		  if ( GXCursor("AV33DatIni") )
		  {
			 AV33DatIni = DateTimeUtil.DAdd( AV33DatIni, -1);
			 edtavDatini.setValue(AV33DatIni);
			 if ( AV33DatIni > AV34DatFim )
			 {
				AV34DatFim = AV33DatIni;
				edtavDatfim.setValue(AV34DatFim);
			 }
		  }
		  else if ( GXCursor("AV34DatFim") )
		  {
			 AV34DatFim = DateTimeUtil.DAdd( AV34DatFim, 1);
			 edtavDatfim.setValue(AV34DatFim);
			 if ( AV33DatIni > AV34DatFim )
			 {
				AV33DatIni = AV34DatFim;
				edtavDatini.setValue(AV33DatIni);
			 }
		  }
		  else
		  {
			 // With neither date focused nothing changes, and focus moves to DatIni so the next
			 // press acts on it.
			 setFocus((IFocusableControl)edtavDatini);
		  }
		  eventLevelResetContext();
	   }

	   public override void GXEnter( )
	   {
		  /* Execute user event: Enter */
		  E18VGR2 ();
		  if (returnInSub)
		  {
			 CloseWindow();
		  }
	   }

	   protected void E18VGR2( )
	   {
		  /* Enter Routine */
		  eventLevelContext();
		  // Year and month come from DatIni alone. They stay in AV36Ano and AV37Mes, which S112
		  // later uses for its status lookup.
		  AV36Ano = (short)(DateTimeUtil.Year( AV33DatIni));
		  AV37Mes = (short)(DateTimeUtil.Month( AV33DatIni));
		  // AV38OK is set to "N" before the call and is not read back from wds02e2.
		  AV38OK = "N";
		  new wds02e2(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV40CMEmpNomFa, ref  AV36Ano, ref  AV37Mes, ref  AV17UsuNom) ;
		  ((GUIObject)edtavEc).setValue((long)AV15Ec);
		  ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
		  ((GUIObject)edtavCmempnomfa).setValue(AV40CMEmpNomFa);
		  ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
		  eventLevelResetContext();
	   }

	   protected void E19VGR2( )
	   {
		  eventLevelContext();
		  // Year and month for the dialogs come from DatIni. AV41DatAux is the real month end of
		  // DatFim, used below to check that DatFim closes its month.
		  AV68DSRANANO = (short)(DateTimeUtil.Year( AV33DatIni));
		  AV69DSRMEMES = (short)(DateTimeUtil.Month( AV33DatIni));
		  AV41DatAux = DateTimeUtil.DateEndOfMonth( AV34DatFim);
		  AV78Mensagens[1] = "ANO: "+StringUtil.Str( (decimal)(AV68DSRANANO), 4, 0);
		  AV78Mensagens[2] = "MÊS: "+StringUtil.Str( (decimal)(AV69DSRMEMES), 2, 0);
		  refreshArray("Mensagens");
		  // Once today is more than five days past DatFim, processing is blocked unless E26VGR2
		  // released earlier months. With DatFim on the 31st, the 5th of the next month still
		  // passes and the 6th is blocked.
		  if ( ( Gx_date > DateTimeUtil.DAdd( AV34DatFim, 5) ) && ( StringUtil.StrCmp(AV92LiberaMesAnterior, "N") == 0 ) )
		  {
			 // The blocking warning is shown three times, numbered 01/03 to 03/03, and nothing
			 // else runs for this event.
			 ShowPeriodMessage( 99, "NÃO LIBERADO PROCESSAR MÊS ANTERIOR", "FAVOR VERIFICAR PARA NÃO SOBREPOR OS DADOS !!!", "(MENSAGEM 01/03)");
			 ShowPeriodMessage( 99, "NÃO LIBERADO PROCESSAR MÊS ANTERIOR ", "FAVOR VERIFICAR PARA NÃO SOBREPOR OS DADOS !!!", "(MENSAGEM 02/03)");
			 ShowPeriodMessage( 99, "NÃO LIBERADO PROCESSAR MÊS ANTERIOR ", "FAVOR VERIFICAR PARA NÃO SOBREPOR OS DADOS !!!", "(MENSAGEM 03/03)");
		  }
		  else
		  {
			 // When earlier months have been released, the same late case only warns three times
			 // and then continues.
			 if ( Gx_date > DateTimeUtil.DAdd( AV34DatFim, 5) )
			 {
				ShowPeriodMessage( 98, "PROCESSANDO ANO E MÊS ANTERIOR AO MÊS ATUAL ", "FAVOR VERIFICAR PARA NÃO SOBREPOR OS DADOS !!!", "(MENSAGEM 01/03)");
				ShowPeriodMessage( 98, "PROCESSANDO ANO E MÊS ANTERIOR AO MÊS ATUAL ", "FAVOR VERIFICAR PARA NÃO SOBREPOR OS DADOS !!!", "(MENSAGEM 02/03)");
				ShowPeriodMessage( 98, "PROCESSANDO ANO E MÊS ANTERIOR AO MÊS ATUAL ", "FAVOR VERIFICAR PARA NÃO SOBREPOR OS DADOS !!!", "(MENSAGEM 03/03)");
			 }
			 ShowPeriodMessage( 97, "PROCESSANDO ", "", "");
			 // From here the checks run in order and stop at the first failure. Each shows a
			 // message, and most move focus to the date to correct.
			 if ( AV33DatIni > AV34DatFim )
			 {
				ShowMessage( 19, "", "", "", "", "", "");
				setFocus((IFocusableControl)edtavDatini);
			 }
			 else if ( DateTimeUtil.Month( AV33DatIni) != DateTimeUtil.Month( AV34DatFim) )
			 {
				ShowMessage( 99, "", "MÊS INICIAL", "ESTÁ DIFERENTE", "DO MÊS FINAL !!!", "", "");
				setFocus((IFocusableControl)edtavDatini);
			 }
			 else if ( DateTimeUtil.Year( AV33DatIni) != DateTimeUtil.Year( AV34DatFim) )
			 {
				// This check is reached only when the months match, so it catches the same month
				// in different years.
				ShowMessage( 99, "", "ANO DA DATA INICIAL ", "ESTÁ DIFENTE", "DO ANO DA DATA FINAL !!!", "", "");
				setFocus((IFocusableControl)edtavDatini);
			 }
			 else if ( ( AV34DatFim != AV41DatAux ) && ( StringUtil.StrCmp(AV84Processar_Parcial, "N") == 0 ) )
			 {
				// With partial processing off, DatFim must equal AV41DatAux, its month's last day.
				// The 20th fails, while the 30th of a 30-day month passes.
				ShowMessage( 99, "", "DATA FINAL NÃO É ", "O ÚLTIMO DIA DO MÊS", "", "(PARÂMETRO 12)", "");
				setFocus((IFocusableControl)edtavDatfim);
			 }
			 else if ( ( DateTimeUtil.Day( AV33DatIni) != 1 ) && ( StringUtil.StrCmp(AV84Processar_Parcial, "N") == 0 ) )
			 {
				// With partial processing off, DatIni must be a 1st. Unlike the checks above, no
				// focus change follows this message.
				ShowMessage( 99, "", "DATA INICIAL NÃO É", "O PRIMEIRO DIA DO MÊS !!!", "", "", "");
			 }
			 else
			 {
				AV68DSRANANO = (short)(DateTimeUtil.Year( AV33DatIni));
				AV69DSRMEMES = (short)(DateTimeUtil.Month( AV33DatIni));
				// All 20 dialog slots are cleared so no text from an earlier dialog appears in
				// this one. Slot 20 is preset to "N", so a dialog call that returns nothing counts
				// as a refusal.
				for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
				{
				   AV78Mensagens[GX_I-1] = "";
				}
				AV78Mensagens[1-1] = "GERAR APURAÇÃO DE RESULTADO ?";
				AV78Mensagens[2-1] = "ANO: "+StringUtil.Str( (decimal)(AV68DSRANANO), 4, 0);
				AV78Mensagens[3-1] = "MÊS: "+StringUtil.Str( (decimal)(AV69DSRMEMES), 2, 0);
				AV78Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				AV78Mensagens[16-1] = AV95Pgmname;
				AV78Mensagens[17-1] = "";
				AV78Mensagens[18-1] = "";
				AV78Mensagens[19-1] = "VERDE";
				AV78Mensagens[20-1] = "N";
				refreshArray("Mensagens");
				AskConfirmation();
				// Only a trimmed "S" in slot 20 starts processing; any other answer shows message
				// 2.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV78Mensagens[20-1]), "S") == 0 )
				{
				   // S112 may ask again if the month is already marked closed. It also sets
				   // returnInSub in the repeated pds05k branch and when running for a caller with
				   // AtuSomVda "S".
				   S112 ();
				   if ( returnInSub )
				   {
					  CloseWindow();
					  return;
				   }
				   // S122 runs only when a filial resumo is configured in slot 9 of the parameter
				   // vector.
				   if ( AV65CMFilCod_RES != 0 )
				   {
					  S122 ();
					  if ( returnInSub )
					  {
						 CloseWindow();
						 return;
					  }
				   }
				   // Automatic return was armed in E12VGR2 by an incoming AtuSomVda of "Y". The
				   // window then closes after the confirmed run, whether or not S112 went ahead
				   // with it.
				   if ( StringUtil.StrCmp(AV90Retornar_Automatico, "S") == 0 )
				   {
					  CloseWindow();
					  return;
				   }
				}
				else
				{
				   ShowMessage( 2, "", "", "", "", "", "");
				}
			 }
		  }
		  eventLevelResetContext();
	   }

	   protected void S112( )
	   {
		  /* 'VERIFICA-SE-MES-JA-FOI-PROCESSADO' Routine */
		  AV42DSRMeSts = "";
		  /* Using cursor W00GR3 */
		  pr_default.execute(1, new Object[] {
		  AV15Ec, AV67CMFILCOD_AUX, AV36Ano, AV37Mes});
		  // AV42DSRMeSts was cleared just before, so a month with no status row counts as not yet
		  // processed. Cursor 1 looks up company, AV67CMFILCOD_AUX, AV36Ano and AV37Mes, and only
		  // its first row is read.
		  while ( (pr_default.getStatus(1) != 101) )
		  {
			 A4714DSRMeMes = W00GR3_A4714DSRMeMes[0];
			 A4713DSRAnAno = W00GR3_A4713DSRAnAno[0];
			 A26CMFilCod = W00GR3_A26CMFilCod[0];
			 A25CMEmpCod = W00GR3_A25CMEmpCod[0];
			 A4596DSRMeSts = W00GR3_A4596DSRMeSts[0];
			 AV42DSRMeSts = A4596DSRMeSts;
			 /* Exit For each command. Update data (if necessary), close cursors & exit. */
			 if (true) break;
		  }
		  pr_default.close(1);
		  // AV44Processa decides whether any processing happens. It is "N" until the checks below
		  // approve.
		  AV44Processa = "N";
		  // A month marked "F" asks for confirmation before running again. If it is the current
		  // month and year of Gx_date, it is reprocessed without asking.
		  if ( ( StringUtil.StrCmp(AV42DSRMeSts, "F") == 0 ) && ( ( AV37Mes != DateTimeUtil.Month( Gx_date) ) || ( AV36Ano != DateTimeUtil.Year( Gx_date) ) ) )
		  {
			 // This is only a warning: when today is 7 or more days past DatFim it says so, and
			 // the reprocess dialog still follows.
			 if ( ! ( DateTimeUtil.DDiff( DateTimeUtil.Today( context ), AV34DatFim) < 7 ) )
			 {
				ShowMessage( 98, "", "DATA FINAL ESTÁ MENOR", "QUE 7 DIAS ATRÁS", "", "", "");
			 }
			 for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
			 {
				AV78Mensagens[GX_I-1] = "";
			 }
			 AV78Mensagens[1-1] = "APURAÇÃO DE RESULTADO JÁ GERADO PARA O MÊS";
			 AV78Mensagens[2-1] = "DESEJA PROCESSAR NOVAMENTE ? "+StringUtil.Str( (decimal)(AV68DSRANANO), 4, 0);
			 AV78Mensagens[3-1] = "";
			 AV78Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			 AV78Mensagens[16-1] = AV95Pgmname;
			 // Slot 17 of the dialog is set to "S" only in this dialog; the other confirmation
			 // dialogs leave it blank.
			 AV78Mensagens[17-1] = "S";
			 AV78Mensagens[18-1] = "";
			 AV78Mensagens[19-1] = "";
			 AV78Mensagens[20-1] = "N";
			 refreshArray("Mensagens");
			 AskConfirmation();
			 if ( StringUtil.StrCmp(StringUtil.Trim( AV78Mensagens[20-1]), "S") == 0 )
			 {
				AV44Processa = "S";
			 }
			 else
			 {
				ShowMessage( 2, "", "", "", "", "", "");
			 }
		  }
		  else
		  {
			 AV44Processa = "S";
		  }
		  if ( StringUtil.StrCmp(AV44Processa, "S") == 0 )
		  {
			 base.context.msgStatus("* A G U A R D E * Gerando Apuracao de Resultado");
			 // When the filial read in E12VGR2 has AV73CMFilCli equal to 32, pds05k runs for the
			 // chosen period and then month by month. None of the totalling below runs in this
			 // branch.
			 if ( AV73CMFilCli == 32 )
			 {
				AV42DSRMeSts = " ";
				new pds05k(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV33DatIni, ref  AV34DatFim, ref  AV17UsuNom) ;
				((GUIObject)edtavEc).setValue((long)AV15Ec);
				((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
				edtavDatini.setValue(AV33DatIni);
				edtavDatfim.setValue(AV34DatFim);
				((GUIObject)edtavUsunom).setValue(AV17UsuNom);
				// The loop checks before stepping and stops once DatIni passes the start plus 36
				// months. Starting in month M it runs months M+1 through M+37, so pds05k runs 38
				// times counting the first call.
				AV74DatIniAux = DateTimeUtil.AddMth( AV33DatIni, 36);
				while ( AV33DatIni <= AV74DatIniAux )
				{
				   AV33DatIni = DateTimeUtil.AddMth( AV33DatIni, 1);
				   edtavDatini.setValue(AV33DatIni);
				   AV34DatFim = DateTimeUtil.DateEndOfMonth( AV33DatIni);
				   edtavDatfim.setValue(AV34DatFim);
				   new pds05k(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV33DatIni, ref  AV34DatFim, ref  AV17UsuNom) ;
				   ((GUIObject)edtavEc).setValue((long)AV15Ec);
				   ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
				   edtavDatini.setValue(AV33DatIni);
				   edtavDatfim.setValue(AV34DatFim);
				   ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
				}
				// This branch always ends with returnInSub set, and each caller of S112 closes the
				// window when it sees that.
				ShowMessage( 10, "", "", "", "", "", "");
				returnInSub = true;
				return;
			 }
			 // Payables, purchases and stock are totalled only when the caller did not pass
			 // AtuSomVda "S". In that mode, pds05a receives those total fields as they already
			 // stand.
			 if ( StringUtil.StrCmp(AV60AtuSomVda, "S") != 0 )
			 {
				// AV47VenIni and AV48VenFin are passed to pcr15b as a range running from ten
				// blanks to ten Z characters.
				AV47VenIni = "          ";
				AV48VenFin = "ZZZZZZZZZZ";
				AV54TotCPg = 0;
				base.context.msgStatus("* A G U A R D E * Totalizando o Contas a Pagar (WDS02E1)");
				/* Using cursor W00GR4 */
				pr_default.execute(2, new Object[] {
				AV15Ec, AV67CMFILCOD_AUX, AV79Incluir_999});
				// Cursor 2 is read once, with no loop. Its one column is added to AV54TotCPg,
				// which was set to 0 just before.
				c2509CPMov3VlrO = W00GR4_A2509CPMov3VlrO[0];
				pr_default.close(2);
				AV54TotCPg = (decimal)(AV54TotCPg+c2509CPMov3VlrO);
				AV53DSRMeVlrCo = 0;
				base.context.msgStatus("* A G U A R D E * Totalizando as Compras do Período (WDS02E1)");
				/* Using cursor W00GR6 */
				pr_default.execute(3, new Object[] {
				AV15Ec, AV67CMFILCOD_AUX, AV33DatIni, AV34DatFim});
				// Cursor 3 walks the purchase movements for company, AV67CMFILCOD_AUX and the
				// period.
				while ( (pr_default.getStatus(3) != 101) )
				{
				   A2591CPTipCod = W00GR6_A2591CPTipCod[0];
				   n2591CPTipCod = W00GR6_n2591CPTipCod[0];
				   A682CPMovSeq = W00GR6_A682CPMovSeq[0];
				   A2503CPMov2Ped = W00GR6_A2503CPMov2Ped[0];
				   A2450CPMov2EfeL = W00GR6_A2450CPMov2EfeL[0];
				   A2604CPTipProRv = W00GR6_A2604CPTipProRv[0];
				   A681CPMovDta = W00GR6_A681CPMovDta[0];
				   A26CMFilCod = W00GR6_A26CMFilCod[0];
				   A25CMEmpCod = W00GR6_A25CMEmpCod[0];
				   A2443CPMov2CodC = W00GR6_A2443CPMov2CodC[0];
				   A2437CPMov2FIPI = W00GR6_A2437CPMov2FIPI[0];
				   A2470CPMov2VlrF = W00GR6_A2470CPMov2VlrF[0];
				   A2471CPMov2VlDe = W00GR6_A2471CPMov2VlDe[0];
				   A1327CPMov2VlrT = W00GR6_A1327CPMov2VlrT[0];
				   A2674CPMov2TCL = W00GR6_A2674CPMov2TCL[0];
				   A2425CPMov2TotQ = W00GR6_A2425CPMov2TotQ[0];
				   A2437CPMov2FIPI = W00GR6_A2437CPMov2FIPI[0];
				   A2674CPMov2TCL = W00GR6_A2674CPMov2TCL[0];
				   A2425CPMov2TotQ = W00GR6_A2425CPMov2TotQ[0];
				   A2591CPTipCod = W00GR6_A2591CPTipCod[0];
				   n2591CPTipCod = W00GR6_n2591CPTipCod[0];
				   A2604CPTipProRv = W00GR6_A2604CPTipProRv[0];
				   // A2474CPMov2VlrD is TCL − VlrT − VlDe + VlrF + FIPI, or 0 when TotQ is 0. For
				   // example, 1000 − 900 − 20 + 15 + 5 gives 100.
				   if ( A2425CPMov2TotQ == 0 )
				   {
					  A2474CPMov2VlrD = 0;
				   }
				   else
				   {
					  if ( A2425CPMov2TotQ != 0 )
					  {
						 A2474CPMov2VlrD = A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI;
					  }
					  else
					  {
						 A2474CPMov2VlrD = 0;
					  }
				   }
				   AV61CPCliCod = A2443CPMov2CodC;
				   // S136 sets AV38OK from the movement's CPCliCod, and only rows for which it
				   // leaves "S" are counted below.
				   S136 ();
				   if ( returnInSub )
				   {
					  // The cursor is closed before leaving early, so no cursor stays open when
					  // returnInSub is passed up.
					  pr_default.close(3);
					  returnInSub = true;
					  return;
				   }
				   if ( StringUtil.StrCmp(AV38OK, "S") == 0 )
				   {
					  // VlrT adds to the purchase total. A positive difference adds to
					  // AV59VlrDesCom; a zero or negative one adds to AV58VlrAcrCom.
					  AV53DSRMeVlrCo = (decimal)(AV53DSRMeVlrCo+A1327CPMov2VlrT);
					  if ( A2474CPMov2VlrD > 0 )
					  {
						 AV59VlrDesCom = (decimal)(AV59VlrDesCom+A2474CPMov2VlrD);
					  }
					  else
					  {
						 AV58VlrAcrCom = (decimal)(AV58VlrAcrCom+A2474CPMov2VlrD);
					  }
				   }
				   pr_default.readNext(3);
				}
				pr_default.close(3);
				// With include-999 "S", cursor 4 repeats the same accumulation for company and
				// period, with no filial argument.
				if ( StringUtil.StrCmp(AV79Incluir_999, "S") == 0 )
				{
				   /* Using cursor W00GR8 */
				   pr_default.execute(4, new Object[] {
				   AV15Ec, AV33DatIni, AV34DatFim});
				   while ( (pr_default.getStatus(4) != 101) )
				   {
					  A2591CPTipCod = W00GR8_A2591CPTipCod[0];
					  n2591CPTipCod = W00GR8_n2591CPTipCod[0];
					  A682CPMovSeq = W00GR8_A682CPMovSeq[0];
					  A2503CPMov2Ped = W00GR8_A2503CPMov2Ped[0];
					  A2450CPMov2EfeL = W00GR8_A2450CPMov2EfeL[0];
					  A2604CPTipProRv = W00GR8_A2604CPTipProRv[0];
					  A681CPMovDta = W00GR8_A681CPMovDta[0];
					  A26CMFilCod = W00GR8_A26CMFilCod[0];
					  A25CMEmpCod = W00GR8_A25CMEmpCod[0];
					  A2443CPMov2CodC = W00GR8_A2443CPMov2CodC[0];
					  A2437CPMov2FIPI = W00GR8_A2437CPMov2FIPI[0];
					  A2470CPMov2VlrF = W00GR8_A2470CPMov2VlrF[0];
					  A2471CPMov2VlDe = W00GR8_A2471CPMov2VlDe[0];
					  A1327CPMov2VlrT = W00GR8_A1327CPMov2VlrT[0];
					  A2674CPMov2TCL = W00GR8_A2674CPMov2TCL[0];
					  A2425CPMov2TotQ = W00GR8_A2425CPMov2TotQ[0];
					  A2437CPMov2FIPI = W00GR8_A2437CPMov2FIPI[0];
					  A2674CPMov2TCL = W00GR8_A2674CPMov2TCL[0];
					  A2425CPMov2TotQ = W00GR8_A2425CPMov2TotQ[0];
					  A2591CPTipCod = W00GR8_A2591CPTipCod[0];
					  n2591CPTipCod = W00GR8_n2591CPTipCod[0];
					  A2604CPTipProRv = W00GR8_A2604CPTipProRv[0];
					  if ( A2425CPMov2TotQ == 0 )
					  {
						 A2474CPMov2VlrD = 0;
					  }
					  else
					  {
						 if ( A2425CPMov2TotQ != 0 )
						 {
							A2474CPMov2VlrD = A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI;
						 }
						 else
						 {
							A2474CPMov2VlrD = 0;
						 }
					  }
					  AV61CPCliCod = A2443CPMov2CodC;
					  S136 ();
					  if ( returnInSub )
					  {
						 pr_default.close(4);
						 returnInSub = true;
						 return;
					  }
					  if ( StringUtil.StrCmp(AV38OK, "S") == 0 )
					  {
						 AV53DSRMeVlrCo = (decimal)(AV53DSRMeVlrCo+A1327CPMov2VlrT);
						 if ( A2474CPMov2VlrD > 0 )
						 {
							AV59VlrDesCom = (decimal)(AV59VlrDesCom+A2474CPMov2VlrD);
						 }
						 else
						 {
							AV58VlrAcrCom = (decimal)(AV58VlrAcrCom+A2474CPMov2VlrD);
						 }
					  }
					  pr_default.readNext(4);
				   }
				   pr_default.close(4);
				}
				// AV58VlrAcrCom collected zero or negative differences, and negating it makes the
				// total non-negative. Differences of −30 and −12 sum to −42 and become 42.
				AV58VlrAcrCom = (decimal)(AV58VlrAcrCom*(-1));
				AV56TotEst = 0;
				AV57TotEstCon = 0;
				AV63TotEstDep = 0;
				base.context.msgStatus("* A G U A R D E * Totalizando o Estoque (WDS02E1)");
				// In debug mode pce21g is first called with mode "L", and then once with mode "I"
				// for each product counted in AV56TotEst.
				if ( StringUtil.StrCmp(AV80Debug, "S") == 0 )
				{
				   CallCostLog( "L", 0, 0, 0);
				}
				/* Using cursor W00GR9 */
				pr_default.execute(5, new Object[] {
				AV15Ec});
				// Cursor 5 walks the product rows it returns for the company. Choosing the filial
				// happens in the code below, not in the cursor arguments.
				while ( (pr_default.getStatus(5) != 101) )
				{
				   A519CEGrpCod = W00GR9_A519CEGrpCod[0];
				   A518CEProFlg = W00GR9_A518CEProFlg[0];
				   A730CEProFQtdA = W00GR9_A730CEProFQtdA[0];
				   A678CEProFilCo = W00GR9_A678CEProFilCo[0];
				   A964CEGrpCon = W00GR9_A964CEGrpCon[0];
				   A424CEProCod = W00GR9_A424CEProCod[0];
				   A25CMEmpCod = W00GR9_A25CMEmpCod[0];
				   A519CEGrpCod = W00GR9_A519CEGrpCod[0];
				   A518CEProFlg = W00GR9_A518CEProFlg[0];
				   A964CEGrpCon = W00GR9_A964CEGrpCon[0];
				   // pce54a returns the unit cost at index 2, and that value becomes
				   // A601CEProCusUt for this row.
				   GXt_decimal1 = A601CEProCusUt;
				   if ( CallProgram( "fldcepro", "GeneXus.Programs.pce54a", new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1}) )
				   {
					  A25CMEmpCod = (short)args[0];
					  A424CEProCod = (long)args[1];
					  GXt_decimal1 = (decimal)args[2];
				   }
				   A601CEProCusUt = GXt_decimal1;
				   // C# binds && before ||, so a row counts when its filial is AV67CMFILCOD_AUX,
				   // or when it is 999 and Incluir_999 is "S". With Incluir_999 "N", filial 999
				   // rows fall to the else branch.
				   if ( ( A678CEProFilCo == AV67CMFILCOD_AUX ) || ( A678CEProFilCo == 999 ) && ( StringUtil.StrCmp(AV79Incluir_999, "S") == 0 ) )
				   {
					  // Group flag CEGrpCon "S" adds to AV57TotEstCon, otherwise to AV56TotEst.
					  // The value is quantity times unit cost, for example 4 × 2.50 = 10.00.
					  if ( StringUtil.StrCmp(A964CEGrpCon, "S") == 0 )
					  {
						 AV57TotEstCon = (decimal)(AV57TotEstCon+A730CEProFQtdA*A601CEProCusUt);
					  }
					  else
					  {
						 AV56TotEst = (decimal)(AV56TotEst+A730CEProFQtdA*A601CEProCusUt);
						 AV81Vlr = A730CEProFQtdA*A601CEProCusUt;
						 if ( StringUtil.StrCmp(AV80Debug, "S") == 0 )
						 {
							// Quantity and value are cast to long for pce21g, dropping any
							// decimals, so 4.7 units are sent as 4.
							if ( CallCostLog( "I", A424CEProCod, (long)(A730CEProFQtdA), (long)(AV81Vlr)) )
							{
							   A424CEProCod = (long)args[4];
							   A730CEProFQtdA = (decimal)args[19];
							   AV81Vlr = (decimal)args[20];
							}
						 }
					  }
				   }
				   else
				   {
					  // Filial 999 rows that were not counted with the filial above go to
					  // AV63TotEstDep instead; rows of any other filial are skipped.
					  if ( A678CEProFilCo == 999 )
					  {
						 AV63TotEstDep = (decimal)(AV63TotEstDep+A730CEProFQtdA*A601CEProCusUt);
					  }
				   }
				   pr_default.readNext(5);
				}
				pr_default.close(5);
			 }
			 // This step runs in both modes, including AtuSomVda "S".
			 base.context.msgStatus("* A G U A R D E * Totalizando as Vendas (WDS02E1)");
			 // pcr15b returns AV51TotVdaCan, AV50TotCusCan and AV49TotComCan at indices 6 to 8,
			 // together with any changes it makes to the other arguments.
			 if ( CallProgram( "fldcrpro4", "GeneXus.Programs.pcr15b", new Object[] {AV15Ec, AV67CMFILCOD_AUX, AV47VenIni, AV48VenFin, AV33DatIni, AV34DatFim, AV51TotVdaCan, AV50TotCusCan, AV49TotComCan, AV52V1, AV17UsuNom}) )
			 {
				AV15Ec = (short)args[0];
				AV67CMFILCOD_AUX = (short)args[1];
				AV47VenIni = (String)args[2];
				AV48VenFin = (String)args[3];
				AV33DatIni = (DateTime)args[4];
				AV34DatFim = (DateTime)args[5];
				AV51TotVdaCan = (decimal)args[6];
				AV50TotCusCan = (decimal)args[7];
				AV49TotComCan = (decimal)args[8];
				AV52V1 = (short)args[9];
				AV17UsuNom = (String)args[10];
			 }
			 ((GUIObject)edtavEc).setValue((long)AV15Ec);
			 edtavDatini.setValue(AV33DatIni);
			 edtavDatfim.setValue(AV34DatFim);
			 ((GUIObject)edtavV1).setValue((long)AV52V1);
			 ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
			 // A period ending today or earlier goes to pds05a as "F"; a period ending later goes
			 // as blank.
			 if ( AV34DatFim <= Gx_date )
			 {
				AV43FecMes = "F";
			 }
			 else
			 {
				AV43FecMes = "";
			 }
			 // pds05a receives every total gathered above plus AtuSomVda and the CECdx_Total
			 // checkbox value. The checkbox is then refreshed from AV91CECdx_Total.
			 new pds05a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV67CMFILCOD_AUX, ref  AV33DatIni, ref  AV34DatFim, ref  AV43FecMes, ref  AV49TotComCan, ref  AV50TotCusCan, ref  AV51TotVdaCan, ref  AV54TotCPg, ref  AV53DSRMeVlrCo, ref  AV56TotEst, ref  AV57TotEstCon, ref  AV55TotDsp, ref  AV58VlrAcrCom, ref  AV59VlrDesCom, ref  AV60AtuSomVda, ref  AV91CECdx_Total, ref  AV17UsuNom) ;
			 ((GUIObject)edtavEc).setValue((long)AV15Ec);
			 edtavDatini.setValue(AV33DatIni);
			 edtavDatfim.setValue(AV34DatFim);
			 ((GUIObject)chkavCecdx_total).setValue(AV91CECdx_Total);
			 ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
			 // Posto mode, set when both incoming flags are "X", adds ppo029 in mode "C" for the
			 // period, followed by wds02f3.
			 if ( StringUtil.StrCmp(AV83Posto, "S") == 0 )
			 {
				ShowMessage( 98, "PROCESSANDO POSTO GASOLINA", "LEMBRAR DE FECHAR O CAIXA DO ÚLTIMO DIA DO MÊS", "PARA CONTABILIZAR CORRETAMENTE O ESTOQUE !!!", "", "", "");
				if ( CallProgram( "fldpo", "GeneXus.Programs.ppo029", new Object[] {AV15Ec, AV67CMFILCOD_AUX, AV40CMEmpNomFa, AV33DatIni, AV34DatFim, "C", AV52V1, AV17UsuNom}) )
				{
				   AV15Ec = (short)args[0];
				   AV67CMFILCOD_AUX = (short)args[1];
				   AV40CMEmpNomFa = (String)args[2];
				   AV33DatIni = (DateTime)args[3];
				   AV34DatFim = (DateTime)args[4];
				   AV52V1 = (short)args[6];
				   AV17UsuNom = (String)args[7];
				}
				((GUIObject)edtavEc).setValue((long)AV15Ec);
				((GUIObject)edtavCmempnomfa).setValue(AV40CMEmpNomFa);
				edtavDatini.setValue(AV33DatIni);
				edtavDatfim.setValue(AV34DatFim);
				((GUIObject)edtavV1).setValue((long)AV52V1);
				((GUIObject)edtavUsunom).setValue(AV17UsuNom);
				AV68DSRANANO = (short)(DateTimeUtil.Year( AV34DatFim));
				AV69DSRMEMES = (short)(DateTimeUtil.Month( AV34DatFim));
				// wds02f3 receives the year and month of DatFim, and AV16FilCod for two of its
				// arguments.
				new wds02f3(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV16FilCod, ref  AV40CMEmpNomFa, ref  AV68DSRANANO, ref  AV69DSRMEMES, ref  AV17UsuNom) ;
				((GUIObject)edtavEc).setValue((long)AV15Ec);
				((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
				((GUIObject)edtavCmempnomfa).setValue(AV40CMEmpNomFa);
				((GUIObject)edtavUsunom).setValue(AV17UsuNom);
			 }
			 base.context.msgStatus("");
			 // In AtuSomVda "S" mode no completion message is shown; returnInSub tells the caller
			 // to close the window instead.
			 if ( StringUtil.StrCmp(AV60AtuSomVda, "S") == 0 )
			 {
				returnInSub = true;
			 }
			 else
			 {
				ShowMessage( 10, "", "", "", "", "", "");
			 }
		  }
		  else
		  {
			 ShowMessage( 2, "", "", "", "", "", "");
		  }
	   }

	   protected void S136( )
	   {
		  /* 'CALC-VALOR-VENDA-MERCADORIA-VENDA' Routine */
		  AV38OK = "N";
		  /* Using cursor W00GR10 */
		  pr_default.execute(6, new Object[] {
		  AV15Ec, AV61CPCliCod});
		  // AV38OK was just set to "N", so a CPCliCod with no row in cursor 6 is not counted. Only
		  // the first row is read, and its A2604CPTipProRv of "S" sets AV38OK to "S".
		  while ( (pr_default.getStatus(6) != 101) )
		  {
			 A2591CPTipCod = W00GR10_A2591CPTipCod[0];
			 n2591CPTipCod = W00GR10_n2591CPTipCod[0];
			 A685CPCliCod = W00GR10_A685CPCliCod[0];
			 A25CMEmpCod = W00GR10_A25CMEmpCod[0];
			 A2604CPTipProRv = W00GR10_A2604CPTipProRv[0];
			 A2604CPTipProRv = W00GR10_A2604CPTipProRv[0];
			 if ( StringUtil.StrCmp(A2604CPTipProRv, "S") == 0 )
			 {
				AV38OK = "S";
			 }
			 /* Exit For each command. Update data (if necessary), close cursors & exit. */
			 if (true) break;
		  }
		  pr_default.close(6);
	   }

	   protected void E20VGR2( )
	   {
		  /* Datini_Onfocusexit Routine */
		  eventLevelContext();
		  // Leaving DatIni always sets DatFim to the end of DatIni's month, overwriting any DatFim
		  // typed before.
		  AV34DatFim = DateTimeUtil.DateEndOfMonth( AV33DatIni);
		  edtavDatfim.setValue(AV34DatFim);
	   }

	   protected void S122( )
	   {
		  // Sets no field other than AV38OK, so returnInSub is unchanged after a call.
		  AV38OK = "S";
	   }

	   protected void E21VGR2( )
	   {
		  eventLevelContext();
		  // AV38OK is set to "S" here and again by S122 before it is tested.
		  AV38OK = "S";
		  // Without a filial resumo in slot 9 of the parameter vector, only a message is shown.
		  if ( AV65CMFilCod_RES == 0 )
		  {
			 ShowMessage( 99, "NAO FOI INFORMADO A FILIAL RESUMO", "", "", "", "", "");
		  }
		  else
		  {
			 S122 ();
			 if ( returnInSub )
			 {
				CloseWindow();
				return;
			 }
			 if ( StringUtil.StrCmp(AV38OK, "S") == 0 )
			 {
				AV68DSRANANO = (short)(DateTimeUtil.Year( AV33DatIni));
				AV69DSRMEMES = (short)(DateTimeUtil.Month( AV33DatIni));
				for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
				{
				   AV78Mensagens[GX_I-1] = "";
				}
				AV78Mensagens[1-1] = "GERAR A FILIAL RESUMO NOVAMENTE ?";
				AV78Mensagens[2-1] = "ANO: "+StringUtil.Str( (decimal)(AV68DSRANANO), 4, 0);
				AV78Mensagens[3-1] = "MÊS: "+StringUtil.Str( (decimal)(AV69DSRMEMES), 2, 0);
				AV78Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				AV78Mensagens[16-1] = AV95Pgmname;
				AV78Mensagens[17-1] = "";
				AV78Mensagens[18-1] = "";
				AV78Mensagens[19-1] = "";
				AV78Mensagens[20-1] = "N";
				refreshArray("Mensagens");
				AskConfirmation();
				if ( StringUtil.StrCmp(StringUtil.Trim( AV78Mensagens[20-1]), "S") == 0 )
				{
				   // pds05h runs for company, filial resumo and DatIni's year and month, without
				   // the payables, stock or sales totalling done in S112.
				   new pds05h(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV65CMFilCod_RES, ref  AV68DSRANANO, ref  AV69DSRMEMES) ;
				   ((GUIObject)edtavEc).setValue((long)AV15Ec);
				   ((GUIObject)edtavCmfilcod_res).setValue((long)AV65CMFilCod_RES);
				   ShowMessage( 10, "", "", "", "", "", "");
				}
				else
				{
				   ShowMessage( 2, "", "", "", "", "", "");
				}
			 }
		  }
		  eventLevelResetContext();
	   }

	   protected void E22VGR2( )
	   {
		  eventLevelContext();
		  // The stock screen wcr03e6 opens only in debug mode, set by slot 11 of the parameter
		  // vector. Both stock buttons lead here.
		  if ( StringUtil.StrCmp(AV80Debug, "S") == 0 )
		  {
			 if ( CallProgram( "fldcrwp2", "GeneXus.Programs.wcr03e6", new Object[] {AV15Ec, AV16FilCod, AV40CMEmpNomFa, AV95Pgmname, AV52V1, AV17UsuNom}) )
			 {
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV40CMEmpNomFa = (String)args[2];
				AV95Pgmname = (String)args[3];
				AV52V1 = (short)args[4];
				AV17UsuNom = (String)args[5];
			 }
			 ((GUIObject)edtavEc).setValue((long)AV15Ec);
			 ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
			 ((GUIObject)edtavCmempnomfa).setValue(AV40CMEmpNomFa);
			 ((GUIObject)edtavPgmname).setValue(AV95Pgmname);
			 ((GUIObject)edtavV1).setValue((long)AV52V1);
			 ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
		  }
		  else
		  {
			 ShowMessage( 99, "SOMENTE PERMITIDO SE MODO", "DEBUG ESTIVER ATIVADO !!!", "", "", "(PARÂMETRO 11 DESSA TELA)", "");
		  }
		  eventLevelResetContext();
	   }

	   public override void GXExit( )
	   {
		  // E23VGR2 calls pce21g with mode "L" on every exit, whether or not debug mode is on.
		  E23VGR2 ();
		  if ( returnInSub )
		  {
			 if ( canCleanup() )
			 {
				returnInSub = true;
			 }
		  }
	   }

	   protected void E23VGR2( )
	   {
		  eventLevelContext();
		  // cleanup also calls this, but only while exitExecuted is still false.
		  CallCostLog( "L", 0, 0, 0);
	   }

	   protected void E24VGR2( )
	   {
		  eventLevelContext();
		  // Opens the consultation screen wds02f1 for the current company and filial; it is
		  // reached by F12 and by its button.
		  new wds02f1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV40CMEmpNomFa, ref  AV17UsuNom) ;
		  ((GUIObject)edtavEc).setValue((long)AV15Ec);
		  ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
		  ((GUIObject)edtavCmempnomfa).setValue(AV40CMEmpNomFa);
		  ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
		  eventLevelResetContext();
	   }

	   protected void E25VGR2( )
	   {
		  /* Btnsair_Click Routine */
		  eventLevelContext();
		  // F1 leads here. The window closes through CloseWindow only if canCleanup allows it.
		  CloseWindow();
	   }

	   protected void E26VGR2( )
	   {
		  /* 'CHAMA-TELA-HELP' Routine */
		  eventLevelContext();
		  // Both 100-slot vectors are cleared before the menu call, and only the first two event
		  // captions are filled.
		  for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
		  {
			 AV86Programa_Autoridade[GX_I-1] = "";
		  }
		  refreshArray("Programa_autoridade");
		  for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
		  {
			 AV87V_Eventos[GX_I-1] = "";
		  }
		  // The user's choice comes back in AV85Evento_Retorno. Values 1 and 2 are handled below,
		  // and any other value does nothing.
		  AV87V_Eventos[1-1] = "PROCESSAR POR QUALQUER PERÍODO (SOMENTE BELNOVO)";
		  AV87V_Eventos[2-1] = "LIBERAR APURAÇÃO DE RESULTADO DE MESES ANTERIORES";
		  for ( GX_I = 3 ; GX_I <= 22 ; GX_I = (int)(GX_I+1) )
		  {
			 AV87V_Eventos[GX_I-1] = "";
		  }
		  refreshArray("V_eventos");
		  // wmodelo4 receives the captions, the authority vector and "APUR.RESUL", the same key
		  // used with evlavo07e, and returns the chosen event at index 6.
		  if ( CallProgram( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {AV15Ec, AV16FilCod, AV40CMEmpNomFa, AV87V_Eventos, AV86Programa_Autoridade, "APUR.RESUL", AV85Evento_Retorno, AV52V1, AV17UsuNom}) )
		  {
			 AV15Ec = (short)args[0];
			 AV16FilCod = (short)args[1];
			 AV40CMEmpNomFa = (String)args[2];
			 AV87V_Eventos = (String[])args[3];
			 AV86Programa_Autoridade = (String[])args[4];
			 AV85Evento_Retorno = (short)args[6];
			 AV52V1 = (short)args[7];
			 AV17UsuNom = (String)args[8];
		  }
		  ((GUIObject)edtavEc).setValue((long)AV15Ec);
		  ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
		  ((GUIObject)edtavCmempnomfa).setValue(AV40CMEmpNomFa);
		  ((GUIObject)edtavV1).setValue((long)AV52V1);
		  ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
		  // Event 1 asks wcm0a for the supervisor password, and the result comes back in Gx_msg at
		  // index 2.
		  if ( AV85Evento_Retorno == 1 )
		  {
			 if ( CallProgram( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {AV15Ec, "", Gx_msg}) )
			 {
				AV15Ec = (short)args[0];
				Gx_msg = (String)args[2];
			 }
			 ((GUIObject)edtavEc).setValue((long)AV15Ec);
			 // Only Gx_msg "S" lets S112 run, and it then runs directly, without E19VGR2's period
			 // checks, late gate or first confirmation.
			 if ( StringUtil.StrCmp(Gx_msg, "S") != 0 )
			 {
				com.genexus.GXutil.msg( me(), "* E R R O * Não é Senha do Supervisor !!!");
			 }
			 else
			 {
				S112 ();
				if ( returnInSub )
				{
				   CloseWindow();
				   return;
				}
			 }
		  }
		  else if ( AV85Evento_Retorno == 2 )
		  {
			 // Event 2 opens E19VGR2's late-period gate, and nothing after start sets it back to
			 // "N" while this window is open.
			 AV92LiberaMesAnterior = "S";
		  }
		  eventLevelResetContext();
	   }

	   protected void nextLoad( )
	   {
	   }

	   protected void E11VGR2( )
	   {
		  // The refresh hook has no body, so a refresh reloads nothing.
		  nextLoad();
	   }

	   public override void screen()
	   {
		   // Builds each control at fixed pixel positions on a 1003 × 614 panel. The last argument
		   // of each bound control names the field it mirrors, and GXCursor tests those names in
		   // the date handlers.
		   GXPanel1 = new GXPanel((GXWorkpanel)this, 0 ,0 ,1003 ,614);
		   setIBackground(UIFactory.getColor(11));
		   setIForeground(UIFactory.getColor(8));
		   GXPanel1.setPixelsPerInch(96, 96);
		   GXPanel1.refreshFrame();
		   edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV40CMEmpNomFa");
		   ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
		   ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
		   ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   // The two date edits are the main inputs. Their focus changes drive E20VGR2 and the
		   // period buttons.
		   edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 356, 221, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 356, 221, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV33DatIni");
		   ((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
		   ((GUIObject)edtavDatini).addFocusListener((IFocusListener)this);
		   ((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 537, 221, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 537, 221, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV34DatFim");
		   ((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
		   ((GUIObject)edtavDatfim).addFocusListener((IFocusListener)this);
		   ((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   edtavFilcodaux = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 354, 265, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 354, 265, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV62FilCodAux");
		   ((GXEdit)((GUIObject)edtavFilcodaux).getGXComponent()).setAlignment(1);
		   ((GUIObject)edtavFilcodaux).addFocusListener((IFocusListener)this);
		   ((GUIObject)edtavFilcodaux).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   edtavCmfilcod_res = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 622, 265, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 622, 265, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV65CMFilCod_RES");
		   ((GXEdit)((GUIObject)edtavCmfilcod_res).getGXComponent()).setAlignment(1);
		   ((GUIObject)edtavCmfilcod_res).addFocusListener((IFocusListener)this);
		   ((GUIObject)edtavCmfilcod_res).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   // The checkbox stores "S" when checked and "N" when clear, the same values
		   // AV91CECdx_Total takes in E12VGR2.
		   chkavCecdx_total = new GUIObjectString(new GXCheckBox(GXPanel1, "Processar Todo o CECDX", (object)"S", (object)"N"), GXPanel1, 8, 380, 278, 31, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), true, "AV91CECdx_Total");
		   ((GUIObject)chkavCecdx_total).addFocusListener((IFocusListener)this);
		   ((GUIObject)chkavCecdx_total).addItemListener((IItemListener)this);
		   ((GUIObject)chkavCecdx_total).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
		   ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
		   ((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
		   ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
		   ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
		   ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
		   ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
		   ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
		   ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
		   ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV52V1");
		   ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
		   ((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
		   ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV95Pgmname");
		   ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
		   ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
		   ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   // ControlsToVariables reads Gx_date back from this control. The date checks in E19VGR2
		   // and S112 therefore use the value it holds.
		   edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
		   ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
		   ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
		   ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WDS02E1.htm");
		   // Image buttons take their bitmaps from theme image ids, and their tooltips carry the
		   // labels.
		   bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 537 , 13 , 33 , 33 );
		   bttBtn_enter1.setTooltip("S");
		   bttBtn_enter1.addActionListener((IActionListener)this);
		   bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ) , 769 , 13 , 112 , 33 );
		   bttBtn_refres.setTooltip("F5-Atualizar");
		   bttBtn_refres.addActionListener((IActionListener)this);
		   bttBtn_refres.setFiresEvents(false);
		   bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 887 , 13 , 32 , 33 );
		   bttBtn_help1.setTooltip("Ações");
		   bttBtn_help1.addActionListener((IActionListener)this);
		   bttBtn_help1.setFiresEvents(false);
		   bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 928 , 13 , 64 , 33 );
		   bttBtn_cance1.setTooltip("Fechar");
		   bttBtn_cance1.addActionListener((IActionListener)this);
		   bttBtn_cance1.setFiresEvents(false);
		   bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Conulta Estoque Contabilizado" , 7 , 411 , 171 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement8.setTooltip("Conulta Estoque Contabilizado");
		   bttButtonelement8.addActionListener((IActionListener)this);
		   bttButtonelement8.setFiresEvents(false);
		   bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&1 - Gerar Apenas Filial Resumo" , 7 , 457 , 171 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement7.setTooltip("1 - Gerar Apenas Filial Resumo");
		   bttButtonelement7.addActionListener((IActionListener)this);
		   bttButtonelement7.setFiresEvents(false);
		   bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Estoque Calculado" , 7 , 503 , 171 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement5.setTooltip("Estoque Calculado");
		   bttButtonelement5.addActionListener((IActionListener)this);
		   bttButtonelement5.setFiresEvents(false);
		   bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "fa95d0d8-90cc-ffad-84fe-286a2aa65f18", "", context.GetTheme() ) , 6 , 536 , 128 , 38 );
		   bttButtonelement4.setTooltip("F4 - Gera Apuracao Resultado");
		   bttButtonelement4.addActionListener((IActionListener)this);
		   bttButtonelement4.setFiresEvents(false);
		   bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Consultar Apuração de Resultado" , 785 , 554 , 209 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement6.setTooltip("F12 - Consultar Apuração de Resultado");
		   bttButtonelement6.addActionListener((IActionListener)this);
		   bttButtonelement6.setFiresEvents(false);
		   // The five small buttons *, -, +, / and . act on the period through E13VGR2 to E17VGR2.
		   bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "&*" , 146 , 559 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement13.setTooltip("*");
		   bttButtonelement13.addActionListener((IActionListener)this);
		   bttButtonelement13.setFiresEvents(false);
		   bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "&-" , 162 , 559 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement12.setTooltip("-");
		   bttButtonelement12.addActionListener((IActionListener)this);
		   bttButtonelement12.setFiresEvents(false);
		   bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "&+" , 178 , 559 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement11.setTooltip("+");
		   bttButtonelement11.addActionListener((IActionListener)this);
		   bttButtonelement11.setFiresEvents(false);
		   bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&/" , 194 , 559 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement10.setTooltip("/");
		   bttButtonelement10.addActionListener((IActionListener)this);
		   bttButtonelement10.setFiresEvents(false);
		   bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&." , 210 , 559 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement9.setTooltip(".");
		   bttButtonelement9.addActionListener((IActionListener)this);
		   bttButtonelement9.setFiresEvents(false);
		   // These three 5 × 5 pixel buttons carry the X, S and A mnemonics for close, Enter and
		   // the actions menu.
		   bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement3.setTooltip("X");
		   bttButtonelement3.addActionListener((IActionListener)this);
		   bttButtonelement3.setFiresEvents(false);
		   bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement2.setTooltip("S");
		   bttButtonelement2.addActionListener((IActionListener)this);
		   bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
		   bttButtonelement1.setTooltip("A");
		   bttButtonelement1.addActionListener((IActionListener)this);
		   bttButtonelement1.setFiresEvents(false);
		   // The logo image starts empty; E12VGR2 sets its bitmap from the path returned by
		   // evlavo57a.
		   imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 51 );
		   lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Apuração do Resultado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 322, 73, 309, 32);
		   lblLabelelement6 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 502, 221, 28, 24);
		   lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 271, 225, 73, 24);
		   lblCfilres = UIFactory.getLabel(GXPanel1, "Filial Resumo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 484, 268, 127, 24);
		   lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 300, 269, 44, 24);
		   // Shown or hidden in E12VGR2 by the include-999 flag in slot 10.
		   lblTxt01 = UIFactory.getLabel(GXPanel1, "ATENÇÃO: ESTOQUE E CONTAS A PAGAR DA FILIAL 999 ESTÁ JUNTO COM A FILIAL 01", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 52, 351, 857, 24);
		   lblLabelelement10 = UIFactory.getLabel(GXPanel1, "( Observação ) - Para Gerar a Apuração de Resultado, é Necessário Pressionar o F2 para que o Sistema ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 252, 517, 730, 16);
		   lblLabelelement11 = UIFactory.getLabel(GXPanel1, "possa  Fazer  os  Cálculos.  Caso  Já  tenha  sido Cálculado Basta Selecionar o Período ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 253, 536, 613, 16);
		   lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Desejado para Consultar.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 251, 555, 177, 16);
		   lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
		   lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
		   lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
		   lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
		   lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
		   rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 239 , 204 , 488 , 132 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 2 );
		   rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
		   rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
		   // The focus manager receives the controls in this order.
		   focusManager.setControlList( new IFocusableControl[] {edtavCmempnomfa,
		   edtavDatini,
		   edtavDatfim,
		   edtavFilcodaux,
		   edtavCmfilcod_res,
		   chkavCecdx_total,
		   edtavEc,
		   edtavFilcod,
		   edtavUsunom,
		   edtavV1,
		   edtavPgmname,
		   edtavToday,
		   bttBtn_enter1,
		   bttBtn_refres,
		   bttBtn_help1,
		   bttBtn_cance1,
		   bttButtonelement8,
		   bttButtonelement7,
		   bttButtonelement5,
		   bttButtonelement4,
		   bttButtonelement6,
		   bttButtonelement13,
		   bttButtonelement12,
		   bttButtonelement11,
		   bttButtonelement10,
		   bttButtonelement9,
		   bttButtonelement3,
		   bttButtonelement2,
		   bttButtonelement1} );
		}

		public override void setFocusFirst()
		{
		   // Focus starts on DatIni rather than on the first control in the list, which initialize
		   // disables.
		   setFocus((IFocusableControl)edtavDatini, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes each bound field to its control. GXRefreshCommand calls it after standAlone.
		/// </summary>
		public override void VariablesToControls()
		{
		   ((GUIObject)edtavCmempnomfa).setValue(AV40CMEmpNomFa);
		   ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
		   ((GUIObject)edtavPgmname).setValue(AV95Pgmname);
		   edtavToday.setValue(Gx_date);
		   ((GUIObject)edtavV1).setValue((long)AV52V1);
		   ((GUIObject)edtavEc).setValue((long)AV15Ec);
		   ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
		   edtavDatini.setValue(AV33DatIni);
		   edtavDatfim.setValue(AV34DatFim);
		   ((GUIObject)edtavFilcodaux).setValue((long)AV62FilCodAux);
		   ((GUIObject)edtavCmfilcod_res).setValue((long)AV65CMFilCod_RES);
		   ((GUIObject)chkavCecdx_total).setValue(AV91CECdx_Total);
		}

		public override void ControlsToVariables()
		{
		   // Each value is read from its control and written straight back, so the control shows
		   // what the field now holds.
		   AV40CMEmpNomFa = edtavCmempnomfa.getValue();
		   ((GUIObject)edtavCmempnomfa).setValue(AV40CMEmpNomFa);
		   AV17UsuNom = edtavUsunom.getValue();
		   ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
		   AV95Pgmname = edtavPgmname.getValue();
		   ((GUIObject)edtavPgmname).setValue(AV95Pgmname);
		   // Gx_date is refreshed from the Data Dia control on every event, not from the clock.
		   Gx_date = edtavToday.getValue();
		   edtavToday.setValue(Gx_date);
		   AV52V1 = edtavV1.getValue();
		   ((GUIObject)edtavV1).setValue((long)AV52V1);
		   AV15Ec = edtavEc.getValue();
		   ((GUIObject)edtavEc).setValue((long)AV15Ec);
		   AV16FilCod = edtavFilcod.getValue();
		   ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
		   AV33DatIni = edtavDatini.getValue();
		   edtavDatini.setValue(AV33DatIni);
		   AV34DatFim = edtavDatfim.getValue();
		   edtavDatfim.setValue(AV34DatFim);
		   AV62FilCodAux = edtavFilcodaux.getValue();
		   ((GUIObject)edtavFilcodaux).setValue((long)AV62FilCodAux);
		   AV65CMFilCod_RES = edtavCmfilcod_res.getValue();
		   ((GUIObject)edtavCmfilcod_res).setValue((long)AV65CMFilCod_RES);
		   AV91CECdx_Total = chkavCecdx_total.getValue();
		   ((GUIObject)chkavCecdx_total).setValue(AV91CECdx_Total);
		}

		protected void eventNoLevelContext()
		{
		   // Start and the event handlers begin here, so they see what is on screen rather than
		   // values left from the previous event.
		   ControlsToVariables();
		}

		public override void eventLevelContext()
		{
		   ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch(Object eventSource)
		{
		   // Cleanup, E26VGR2, E18VGR2 and E22VGR2 each have two buttons. The small buttons map *
		   // to E13VGR2, - to E14VGR2, + to E15VGR2, / to E16VGR2 and . to E17VGR2.
		   if ( bttBtn_refres.isEventSource(eventSource) )
		   {
			 GXRefresh();
		   }
		   else if ( bttBtn_cance1.isEventSource(eventSource) )
		   {
			 // Cancel and the small X button close only when canCleanup allows, and unlike
			 // CloseWindow they do not set returnInSub.
			 if ( canCleanup() ) cleanup();
		   }
		   else if ( bttButtonelement3.isEventSource(eventSource) )
		   {
			 if ( canCleanup() ) cleanup();
		   }
		   else if ( bttBtn_help1.isEventSource(eventSource) )
		   {
			 E26VGR2();
		   }
		   else if ( bttBtn_enter1.isEventSource(eventSource) )
		   {
			 E18VGR2();
		   }
		   else if ( bttButtonelement1.isEventSource(eventSource) )
		   {
			 E26VGR2();
		   }
		   else if ( bttButtonelement2.isEventSource(eventSource) )
		   {
			 E18VGR2();
		   }
		   else if ( bttButtonelement4.isEventSource(eventSource) )
		   {
			 E19VGR2();
		   }
		   else if ( bttButtonelement5.isEventSource(eventSource) )
		   {
			 E22VGR2();
		   }
		   else if ( bttButtonelement6.isEventSource(eventSource) )
		   {
			 E24VGR2();
		   }
		   else if ( bttButtonelement7.isEventSource(eventSource) )
		   {
			 E21VGR2();
		   }
		   else if ( bttButtonelement8.isEventSource(eventSource) )
		   {
			 E22VGR2();
		   }
		   else if ( bttButtonelement9.isEventSource(eventSource) )
		   {
			 E17VGR2();
		   }
		   else if ( bttButtonelement10.isEventSource(eventSource) )
		   {
			 E16VGR2();
		   }
		   else if ( bttButtonelement11.isEventSource(eventSource) )
		   {
			 E15VGR2();
		   }
		   else if ( bttButtonelement12.isEventSource(eventSource) )
		   {
			 E14VGR2();
		   }
		   else if ( bttButtonelement13.isEventSource(eventSource) )
		   {
			 E13VGR2();
		   }
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
		   // Records the cursor of the control that raised the event; the date handlers then query
		   // it through GXCursor.
		   if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)edtavCmempnomfa).getGXCursor());
		   }
		   else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)edtavUsunom).getGXCursor());
		   }
		   else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)edtavPgmname).getGXCursor());
		   }
		   else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)edtavToday).getGXCursor());
		   }
		   else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)edtavV1).getGXCursor());
		   }
		   else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)edtavEc).getGXCursor());
		   }
		   else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)edtavFilcod).getGXCursor());
		   }
		   else if ( ((GUIObject)edtavDatini).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)edtavDatini).getGXCursor());
		   }
		   else if ( ((GUIObject)edtavDatfim).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)edtavDatfim).getGXCursor());
		   }
		   else if ( ((GUIObject)edtavFilcodaux).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)edtavFilcodaux).getGXCursor());
		   }
		   else if ( ((GUIObject)edtavCmfilcod_res).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)edtavCmfilcod_res).getGXCursor());
		   }
		   else if ( ((GUIObject)chkavCecdx_total).isEventSource(eventSource) )
		   {
			 setGXCursor(((GUIObject)chkavCecdx_total).getGXCursor());
		   }
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		   // Only leaving DatIni has a handler: E20VGR2 resets DatFim to the end of that month.
		   if ( ((GUIObject)edtavDatini).isEventSource(eventSource) )
		   {
			 E20VGR2();
		   }
		}

		public override void updateAttributes( Object eventSource )
		{
		   // Copies only the control that changed into its field, whereas ControlsToVariables
		   // copies every control.
		   if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
		   {
			 AV40CMEmpNomFa = edtavCmempnomfa.getValue();
		   }
		   else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
		   {
			 AV17UsuNom = edtavUsunom.getValue();
		   }
		   else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
		   {
			 AV95Pgmname = edtavPgmname.getValue();
		   }
		   else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
		   {
			 Gx_date = edtavToday.getValue();
		   }
		   else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
		   {
			 AV52V1 = edtavV1.getValue();
		   }
		   else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
		   {
			 AV15Ec = edtavEc.getValue();
		   }
		   else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
		   {
			 AV16FilCod = edtavFilcod.getValue();
		   }
		   else if ( ((GUIObject)edtavDatini).isEventSource(eventSource) )
		   {
			 AV33DatIni = edtavDatini.getValue();
		   }
		   else if ( ((GUIObject)edtavDatfim).isEventSource(eventSource) )
		   {
			 AV34DatFim = edtavDatfim.getValue();
		   }
		   else if ( ((GUIObject)edtavFilcodaux).isEventSource(eventSource) )
		   {
			 AV62FilCodAux = edtavFilcodaux.getValue();
		   }
		   else if ( ((GUIObject)edtavCmfilcod_res).isEventSource(eventSource) )
		   {
			 AV65CMFilCod_RES = edtavCmfilcod_res.getValue();
		   }
		   else if ( ((GUIObject)chkavCecdx_total).isEventSource(eventSource) )
		   {
			 AV91CECdx_Total = chkavCecdx_total.getValue();
		   }
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
		   // F2 processes, F12 consults, F1 closes and F13 opens the actions menu. A key that
		   // triggerEventEnter accepts runs E18VGR2. Returning true marks the key as handled.
		   if ( keyCode == UIFactory.getKeyCodes().getF2() )
		   {
			 E19VGR2();
			 return true;
		   }
		   else if ( keyCode == UIFactory.getKeyCodes().getF12() )
		   {
			 E24VGR2();
			 return true;
		   }
		   else if ( keyCode == UIFactory.getKeyCodes().getF1() )
		   {
			 E25VGR2();
			 return true;
		   }
		   else if ( keyCode == UIFactory.getKeyCodes().getF13() )
		   {
			 E26VGR2();
			 return true;
		   }
		   else if (triggerEventEnter(eventSource, keyCode))
		   {
			 /* Execute user event: Enter  */
			 E18VGR2( ) ;
			 return true;
		   }
		   return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
		   return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			// Reported to the base class as the window's cancel control.
			return bttBtn_cance1;
		}

		/// <summary>
		/// Has no body, so the refreshArray calls in the handlers have no effect.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name)
		{
		}

		public override void cleanup()
		{
			// exitExecuted makes sure this path calls E23VGR2's pce21g at most once, even if
			// cleanup is reached again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				this.E23VGR2();
			}
			// The exit call runs before threads stop and the base cleanup runs.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections close only when this instance created the context; a shared context
			// stays open for its owner.
			if ( IsMain )
			{
			   context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Arrays are sized to their caller contracts: 100 parameter slots for evlavo07e, 20 dialog
		/// slots, 50 CETM2 slots and 100 each for the menu vectors. The output arrays are one
		/// element each, because each cursor fetch fills index 0.
		/// </summary>
		public override void initialize( )
		{
		   AV90Retornar_Automatico = "";
		   AV83Posto = "";
		   // DateTime.MinValue marks dates not yet set. E12VGR2 later replaces AV33DatIni and
		   // AV34DatFim with the default period.
		   AV45DtaAnt = DateTime.MinValue;
		   Gx_date = DateTime.MinValue;
		   AV33DatIni = DateTime.MinValue;
		   AV34DatFim = DateTime.MinValue;
		   AV39FilDepOk = "";
		   Gx_msg = "";
		   AV95Pgmname = "";
		   AV98Pgmdesc = "";
		   AV38OK = "";
		   AV64Logotipo = "";
		   AV99Logotipo_GXI = "";
		   AV66Vetor = new String[100] ;
		   for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
		   {
			   AV66Vetor[GX_I-1] = "";
		   }
		   AV79Incluir_999 = "";
		   AV80Debug = "";
		   AV84Processar_Parcial = "";
		   scmdbuf = "";
		   W00GR2_A26CMFilCod = new short[1] ;
		   W00GR2_A25CMEmpCod = new short[1] ;
		   W00GR2_A993CMFilCli = new short[1] ;
		   AV91CECdx_Total = "";
		   AV92LiberaMesAnterior = "";
		   AV41DatAux = DateTime.MinValue;
		   AV78Mensagens = new String[20] ;
		   for ( GX_I = 1; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
		   {
			   AV78Mensagens[GX_I-1] = "";
		   }
		   AV42DSRMeSts = "";
		   W00GR3_A4714DSRMeMes = new short[1] ;
		   W00GR3_A4713DSRAnAno = new short[1] ;
		   W00GR3_A26CMFilCod = new short[1] ;
		   W00GR3_A25CMEmpCod = new short[1] ;
		   W00GR3_A4596DSRMeSts = new String[] {""} ;
		   A4596DSRMeSts = "";
		   AV44Processa = "";
		   AV74DatIniAux = DateTime.MinValue;
		   AV47VenIni = "";
		   AV48VenFin = "";
		   W00GR4_A2509CPMov3VlrO = new decimal[1] ;
		   W00GR6_A2591CPTipCod = new short[1] ;
		   W00GR6_n2591CPTipCod = new bool[] {false} ;
		   W00GR6_A682CPMovSeq = new int[1] ;
		   W00GR6_A2503CPMov2Ped = new String[] {""} ;
		   W00GR6_A2450CPMov2EfeL = new String[] {""} ;
		   W00GR6_A2604CPTipProRv = new String[] {""} ;
		   W00GR6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
		   W00GR6_A26CMFilCod = new short[1] ;
		   W00GR6_A25CMEmpCod = new short[1] ;
		   W00GR6_A2443CPMov2CodC = new long[1] ;
		   W00GR6_A2437CPMov2FIPI = new decimal[1] ;
		   W00GR6_A2470CPMov2VlrF = new decimal[1] ;
		   W00GR6_A2471CPMov2VlDe = new decimal[1] ;
		   W00GR6_A1327CPMov2VlrT = new decimal[1] ;
		   W00GR6_A2674CPMov2TCL = new decimal[1] ;
		   W00GR6_A2425CPMov2TotQ = new decimal[1] ;
		   A2503CPMov2Ped = "";
		   A2450CPMov2EfeL = "";
		   A2604CPTipProRv = "";
		   A681CPMovDta = DateTime.MinValue;
		   W00GR8_A2591CPTipCod = new short[1] ;
		   W00GR8_n2591CPTipCod = new bool[] {false} ;
		   W00GR8_A682CPMovSeq = new int[1] ;
		   W00GR8_A2503CPMov2Ped = new String[] {""} ;
		   W00GR8_A2450CPMov2EfeL = new String[] {""} ;
		   W00GR8_A2604CPTipProRv = new String[] {""} ;
		   W00GR8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
		   W00GR8_A26CMFilCod = new short[1] ;
		   W00GR8_A25CMEmpCod = new short[1] ;
		   W00GR8_A2443CPMov2CodC = new long[1] ;
		   W00GR8_A2437CPMov2FIPI = new decimal[1] ;
		   W00GR8_A2470CPMov2VlrF = new decimal[1] ;
		   W00GR8_A2471CPMov2VlDe = new decimal[1] ;
		   W00GR8_A1327CPMov2VlrT = new decimal[1] ;
		   W00GR8_A2674CPMov2TCL = new decimal[1] ;
		   W00GR8_A2425CPMov2TotQ = new decimal[1] ;
		   AV82V_CETM2 = new String[50] ;
		   for ( GX_I = 1; GX_I <= 50 ; GX_I = (int)(GX_I+1) )
		   {
			   AV82V_CETM2[GX_I-1] = "";
		   }
		   W00GR9_A519CEGrpCod = new short[1] ;
		   W00GR9_A518CEProFlg = new String[] {""} ;
		   W00GR9_A730CEProFQtdA = new decimal[1] ;
		   W00GR9_A678CEProFilCo = new short[1] ;
		   W00GR9_A964CEGrpCon = new String[] {""} ;
		   W00GR9_A424CEProCod = new long[1] ;
		   W00GR9_A25CMEmpCod = new short[1] ;
		   A518CEProFlg = "";
		   A964CEGrpCon = "";
		   AV43FecMes = "";
		   W00GR10_A2591CPTipCod = new short[1] ;
		   W00GR10_n2591CPTipCod = new bool[] {false} ;
		   W00GR10_A685CPCliCod = new long[1] ;
		   W00GR10_A25CMEmpCod = new short[1] ;
		   W00GR10_A2604CPTipProRv = new String[] {""} ;
		   AV86Programa_Autoridade = new String[100] ;
		   for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
		   {
			   AV86Programa_Autoridade[GX_I-1] = "";
		   }
		   AV87V_Eventos = new String[100] ;
		   for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
		   {
			   AV87V_Eventos[GX_I-1] = "";
		   }
		   // Registers seven cursors numbered 0 to 6, in the order W00GR2, W00GR3, W00GR4, W00GR6,
		   // W00GR8, W00GR9 and W00GR10. Each inner array lists the one-element buffers that
		   // cursor fills, which is why handlers read index 0 after execute or readNext.
		   pr_default = new DataStoreProvider(context, new wds02e1__default(),
			  new Object[][] {
				  new Object[] {
				  W00GR2_A26CMFilCod, W00GR2_A25CMEmpCod, W00GR2_A993CMFilCli
				  }
				  , new Object[] {
				  W00GR3_A4714DSRMeMes, W00GR3_A4713DSRAnAno, W00GR3_A26CMFilCod, W00GR3_A25CMEmpCod, W00GR3_A4596DSRMeSts
				  }
				  , new Object[] {
				  W00GR4_A2509CPMov3VlrO
				  }
				  , new Object[] {
				  W00GR6_A2591CPTipCod, W00GR6_n2591CPTipCod, W00GR6_A682CPMovSeq, W00GR6_A2503CPMov2Ped, W00GR6_A2450CPMov2EfeL, W00GR6_A2604CPTipProRv, W00GR6_A681CPMovDta, W00GR6_A26CMFilCod, W00GR6_A25CMEmpCod, W00GR6_A2443CPMov2CodC, W00GR6_A2437CPMov2FIPI, W00GR6_A2470CPMov2VlrF, W00GR6_A2471CPMov2VlDe, W00GR6_A1327CPMov2VlrT, W00GR6_A2674CPMov2TCL, W00GR6_A2425CPMov2TotQ
				  }
				  , new Object[] {
				  W00GR8_A2591CPTipCod, W00GR8_n2591CPTipCod, W00GR8_A682CPMovSeq, W00GR8_A2503CPMov2Ped, W00GR8_A2450CPMov2EfeL, W00GR8_A2604CPTipProRv, W00GR8_A681CPMovDta, W00GR8_A26CMFilCod, W00GR8_A25CMEmpCod, W00GR8_A2443CPMov2CodC, W00GR8_A2437CPMov2FIPI, W00GR8_A2470CPMov2VlrF, W00GR8_A2471CPMov2VlDe, W00GR8_A1327CPMov2VlrT, W00GR8_A2674CPMov2TCL, W00GR8_A2425CPMov2TotQ
				  }
				  , new Object[] {
				  W00GR9_A519CEGrpCod, W00GR9_A518CEProFlg, W00GR9_A730CEProFQtdA, W00GR9_A678CEProFilCo, W00GR9_A964CEGrpCon, W00GR9_A424CEProCod, W00GR9_A25CMEmpCod
				  }
				  , new Object[] {
				  W00GR10_A2591CPTipCod, W00GR10_n2591CPTipCod, W00GR10_A685CPCliCod, W00GR10_A25CMEmpCod, W00GR10_A2604CPTipProRv
				  }
			  }
		   );

		   reloadDynamicLists(0);
		   /* GeneXus formulas. */
		   AV98Pgmdesc = "Apuracao Resultado do Mes 01" ;
		   // Gx_date starts as today's date from the context and is shown in the Data Dia field.
		   Gx_date = DateTimeUtil.Today( context) ;
		   edtavToday.setValue(Gx_date);
		   AV95Pgmname = "WDS02E1";
		   ((GUIObject)edtavPgmname).setValue(AV95Pgmname);
		   AV98Pgmdesc = "Apuracao Resultado do Mes 01" ;
		   Gx_date = DateTimeUtil.Today( context) ;
		   edtavToday.setValue(Gx_date);
		   AV95Pgmname = "WDS02E1";
		   ((GUIObject)edtavPgmname).setValue(AV95Pgmname);
		   // Company name, user, program name, V1, Ec, filial, auxiliary filial and filial resumo
		   // edits are disabled and serve for display.
		   context.Gx_err = 0;
		   ((GUIObject)edtavCmempnomfa).setEnabled(0);
		   ((GUIObject)edtavUsunom).setEnabled(0);
		   ((GUIObject)edtavPgmname).setEnabled(0);
		   ((GUIObject)edtavV1).setEnabled(0);
		   ((GUIObject)edtavEc).setEnabled(0);
		   ((GUIObject)edtavFilcod).setEnabled(0);
		   ((GUIObject)edtavFilcodaux).setEnabled(0);
		   ((GUIObject)edtavCmfilcod_res).setEnabled(0);
		}

		protected short AV15Ec ;
		protected short AV16FilCod ;
		/// <summary>
		/// Screen copy of the starting filial; S112 queries with AV67CMFILCOD_AUX instead.
		/// </summary>
		protected short AV62FilCodAux ;
		/// <summary>
		/// Filial passed to the S112 cursors and to pcr15b, pds05a and ppo029; it is set once in
		/// E12VGR2.
		/// </summary>
		protected short AV67CMFILCOD_AUX ;
		protected short AV52V1 ;
		protected short AV65CMFilCod_RES ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A993CMFilCli ;
		/// <summary>
		/// Copied from cursor 0 in E12VGR2. The value 32 sends S112 into its repeated pds05k
		/// branch.
		/// </summary>
		protected short AV73CMFilCli ;
		protected short AV36Ano ;
		protected short AV37Mes ;
		protected short AV68DSRANANO ;
		protected short AV69DSRMEMES ;
		protected short A4714DSRMeMes ;
		protected short A4713DSRAnAno ;
		protected short A2591CPTipCod ;
		protected short A519CEGrpCod ;
		protected short A678CEProFilCo ;
		protected short AV85Evento_Retorno ;
		protected int AV70DSDspCod ;
		protected int AV71DSMov2GrpCod ;
		protected int AV72DSMov2SgrCod ;
		/// <summary>
		/// Shared loop counter for the slot-clearing loops in the handlers and in initialize.
		/// </summary>
		protected int GX_I ;
		protected int A682CPMovSeq ;
		protected long AV88ALTURA ;
		protected long AV89LARGURA ;
		protected long A2443CPMov2CodC ;
		protected long AV61CPCliCod ;
		protected long A424CEProCod ;
		protected long A685CPCliCod ;
		protected decimal AV24Total ;
		protected decimal AV54TotCPg ;
		protected decimal c2509CPMov3VlrO ;
		protected decimal AV53DSRMeVlrCo ;
		protected decimal A2437CPMov2FIPI ;
		protected decimal A2470CPMov2VlrF ;
		protected decimal A2471CPMov2VlDe ;
		protected decimal A1327CPMov2VlrT ;
		protected decimal A2674CPMov2TCL ;
		protected decimal A2425CPMov2TotQ ;
		protected decimal A2474CPMov2VlrD ;
		protected decimal AV59VlrDesCom ;
		protected decimal AV58VlrAcrCom ;
		protected decimal AV56TotEst ;
		protected decimal AV57TotEstCon ;
		protected decimal AV63TotEstDep ;
		protected decimal A730CEProFQtdA ;
		protected decimal A601CEProCusUt ;
		protected decimal GXt_decimal1 ;
		protected decimal AV81Vlr ;
		protected decimal AV51TotVdaCan ;
		protected decimal AV50TotCusCan ;
		protected decimal AV49TotComCan ;
		protected decimal AV55TotDsp ;
		protected String AV46ProMesAnt ;
		protected String AV60AtuSomVda ;
		protected String AV17UsuNom ;
		protected String AV90Retornar_Automatico ;
		protected String AV83Posto ;
		protected String AV39FilDepOk ;
		protected String Gx_msg ;
		protected String AV95Pgmname ;
		protected String AV98Pgmdesc ;
		/// <summary>
		/// AV38OK has several uses: the evlavo57a verdict in E12VGR2, the count flag S136 sets
		/// inside the S112 loops, and the S122 result. Each use overwrites the last.
		/// </summary>
		protected String AV38OK ;
		/// <summary>
		/// The 100 parameter slots filled by evlavo07e. The code counts slots from 1, so slot n is
		/// at index n-1.
		/// </summary>
		protected String[] AV66Vetor ;
		protected String AV79Incluir_999 ;
		protected String AV80Debug ;
		protected String AV84Processar_Parcial ;
		protected String scmdbuf ;
		protected String AV91CECdx_Total ;
		protected String AV92LiberaMesAnterior ;
		/// <summary>
		/// The 20-slot dialog array for wcm08h2. ShowPeriodMessage also reads indices 1 and 2.
		/// </summary>
		protected String[] AV78Mensagens ;
		/// <summary>
		/// Month status from cursor 1; "F" triggers the reprocess question in S112.
		/// </summary>
		protected String AV42DSRMeSts ;
		protected String A4596DSRMeSts ;
		protected String AV44Processa ;
		protected String AV47VenIni ;
		protected String AV48VenFin ;
		protected String A2503CPMov2Ped ;
		protected String A2450CPMov2EfeL ;
		protected String A2604CPTipProRv ;
		protected String[] AV82V_CETM2 ;
		protected String A518CEProFlg ;
		protected String A964CEGrpCon ;
		protected String AV43FecMes ;
		protected String[] AV86Programa_Autoridade ;
		protected String[] AV87V_Eventos ;
		protected DateTime AV45DtaAnt ;
		protected DateTime Gx_date ;
		protected DateTime AV33DatIni ;
		protected DateTime AV34DatFim ;
		protected DateTime AV41DatAux ;
		protected DateTime AV74DatIniAux ;
		protected DateTime A681CPMovDta ;
		/// <summary>
		/// Set by S112 or CloseWindow so that every caller up the chain stops and closes the
		/// window.
		/// </summary>
		protected bool returnInSub ;
		protected bool n2591CPTipCod ;
		protected String AV40CMEmpNomFa ;
		protected String AV99Logotipo_GXI ;
		protected String AV64Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_ProMesAnt ;
		protected String aP4_AtuSomVda ;
		protected String aP5_UsuNom ;
		/// <summary>
		/// The most recent CallProgram parameter array. Callers read it right after the call,
		/// before any other CallProgram replaces it.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; cursors are addressed by number, 0 to 6.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor buffers: each one-element array receives one column of the current row.
		/// </summary>
		protected short[] W00GR2_A26CMFilCod ;
		protected short[] W00GR2_A25CMEmpCod ;
		protected short[] W00GR2_A993CMFilCli ;
		protected short[] W00GR3_A4714DSRMeMes ;
		protected short[] W00GR3_A4713DSRAnAno ;
		protected short[] W00GR3_A26CMFilCod ;
		protected short[] W00GR3_A25CMEmpCod ;
		protected String[] W00GR3_A4596DSRMeSts ;
		protected decimal[] W00GR4_A2509CPMov3VlrO ;
		protected short[] W00GR6_A2591CPTipCod ;
		protected bool[] W00GR6_n2591CPTipCod ;
		protected int[] W00GR6_A682CPMovSeq ;
		protected String[] W00GR6_A2503CPMov2Ped ;
		protected String[] W00GR6_A2450CPMov2EfeL ;
		protected String[] W00GR6_A2604CPTipProRv ;
		protected DateTime[] W00GR6_A681CPMovDta ;
		protected short[] W00GR6_A26CMFilCod ;
		protected short[] W00GR6_A25CMEmpCod ;
		protected long[] W00GR6_A2443CPMov2CodC ;
		protected decimal[] W00GR6_A2437CPMov2FIPI ;
		protected decimal[] W00GR6_A2470CPMov2VlrF ;
		protected decimal[] W00GR6_A2471CPMov2VlDe ;
		protected decimal[] W00GR6_A1327CPMov2VlrT ;
		protected decimal[] W00GR6_A2674CPMov2TCL ;
		protected decimal[] W00GR6_A2425CPMov2TotQ ;
		protected short[] W00GR8_A2591CPTipCod ;
		protected bool[] W00GR8_n2591CPTipCod ;
		protected int[] W00GR8_A682CPMovSeq ;
		protected String[] W00GR8_A2503CPMov2Ped ;
		protected String[] W00GR8_A2450CPMov2EfeL ;
		protected String[] W00GR8_A2604CPTipProRv ;
		protected DateTime[] W00GR8_A681CPMovDta ;
		protected short[] W00GR8_A26CMFilCod ;
		protected short[] W00GR8_A25CMEmpCod ;
		protected long[] W00GR8_A2443CPMov2CodC ;
		protected decimal[] W00GR8_A2437CPMov2FIPI ;
		protected decimal[] W00GR8_A2470CPMov2VlrF ;
		protected decimal[] W00GR8_A2471CPMov2VlDe ;
		protected decimal[] W00GR8_A1327CPMov2VlrT ;
		protected decimal[] W00GR8_A2674CPMov2TCL ;
		protected decimal[] W00GR8_A2425CPMov2TotQ ;
		protected short[] W00GR9_A519CEGrpCod ;
		protected String[] W00GR9_A518CEProFlg ;
		protected decimal[] W00GR9_A730CEProFQtdA ;
		protected short[] W00GR9_A678CEProFilCo ;
		protected String[] W00GR9_A964CEGrpCon ;
		protected long[] W00GR9_A424CEProCod ;
		protected short[] W00GR9_A25CMEmpCod ;
		protected short[] W00GR10_A2591CPTipCod ;
		protected bool[] W00GR10_n2591CPTipCod ;
		protected long[] W00GR10_A685CPCliCod ;
		protected short[] W00GR10_A25CMEmpCod ;
		protected String[] W00GR10_A2604CPTipProRv ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		protected GUIObjectShort edtavFilcodaux ;
		protected GUIObjectShort edtavCmfilcod_res ;
		protected GUIObjectString chkavCecdx_total ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement13 ;
		protected IGXButton bttButtonelement12 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblCfilres ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblTxt01 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
