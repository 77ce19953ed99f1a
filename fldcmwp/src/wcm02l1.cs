/*
 * Runs a modal form that collects a period, an entry branch code, an output path and eleven
 * "S"/"N" record-type flags, checks them, and then passes them all to the external program
 * evlavo60d, which is loaded through ClassLoader. Values flow from execute's ref parameters into
 * fields, from the fields into the controls through VariablesToControls, and back again through
 * ControlsToVariables, which E12V5X2 to E20V5X2 call on entry. GXStart runs E12V5X2 first. It
 * positions the window, derives a default one-month period, ticks the default flags and calls
 * evlavo57a, whose OK result can close the form at once. After that, checkbox item events keep
 * dependent flags consistent, and E13V5X2 validates the inputs, probes two database cursors held
 * by pr_default and asks for confirmation before it calls the generator.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Form class whose flag fields AV19Registro50_Ent to AV32Registro74 hold "S" or "N" once
   /// E12V5X2 has run. Those are the checked and unchecked values given to every GXCheckBox in
   /// screen, and every flag test in the handlers compares against them.
   /// </summary>
   public class wcm02l1 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext and loads the data stores into it
      /// before looking up FendaRa and Default, since the lookups need the stores loaded. IsMain is
      /// set to true, so cleanup later closes this context's connections. The theme is set only in
      /// this constructor.
      /// </summary>
      public wcm02l1( int hnd ,
                      ModelContext jContext )
            : base(hnd,jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program supplies its context. The base gets handle -1 and no
      /// ModelContext. IsMain is false, so cleanup leaves the shared context's connections open.
      /// </summary>
      public wcm02l1( IGxContext context )
            : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also forwards a handle and a ModelContext to
      /// the base class. IsMain stays false.
      /// </summary>
      public wcm02l1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
            : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The name returned here matches the AV42Pgmname value set in initialize, which is shown in
      /// the footer and passed to evlavo57a and wmodelo4.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCM02L1" ;
      }

      public override String getFrmTitle( )
      {
         return "Geração do Arquivo Sintegra" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The width and height match the 1003x614 GXPanel1 built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM02L1.htm";
      }

      /// <summary>
      /// These use the same color indices that screen passes to setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The form is modal. Its results reach a caller only through execute's ref parameters, after
      /// start() returns.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Database access is needed for the two cursors that E13V5X2 opens through pr_default.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the five ref arguments into fields, runs the form through start(), and then copies
      /// the fields back. Any change made while the form ran therefore reaches the caller, for
      /// example values returned by evlavo57a in E12V5X2 or by wmodelo4 in E20V5X2.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Called from GXRefreshCommand on each refresh. It reaches only E11V5X2, whose nextLoad body
      /// is empty, so a refresh just re-reads and repaints the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V5X2 ();
      }

      /// <summary>
      /// The order matters here. Control values are pulled into the fields first, so
      /// VariablesToControls in GXRefreshCommand repaints the values the user typed rather than
      /// older field values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// E12V5X2 sets returnInSub when evlavo57a reports OK = "N". In that case cleanup is
      /// attempted again here, and the canCleanup guard decides whether it runs.
      /// </summary>
      public override void GXStart( )
      {
         E12V5X2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It positions the window, builds the default period and flags, and fetches the
      /// header data through evlavo57a. It uses eventNoLevelContext, which, like eventLevelContext,
      /// only syncs the controls into the fields.
      /// </summary>
      protected void E12V5X2( )
      {
         eventNoLevelContext();
         // The current height and width go out as args[1] and args[2] with mode "C". The values
         // read back are applied as top and left, not as a size, and only when the first one is
         // above zero.
         AV36ALTURA = getHeight();
         AV37LARGURA = getWidth();
         args = new Object[] {"C", AV36ALTURA, AV37LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36ALTURA = (long)(args[1]);
            AV37LARGURA = (long)(args[2]);
         }
         if ( AV36ALTURA > 0 )
         {
            setTop((int)(AV36ALTURA));
            setLeft((int)(AV37LARGURA));
         }
         setWindowState(2);
         // The default period starts from today minus one month. For example, a call on the 20th
         // first gives the 20th of the previous month, and the day is then replaced in the next
         // steps.
         AV14DataIni = DateTimeUtil.AddMth( Gx_date, -1);
         edtavDataini.setValue(AV14DataIni);
         AV15DataX = "01/";
         // GXt_char1 starts as "01/" and is passed as args[2] together with the "MM/AAAA" pattern.
         // evlavo60c may replace both args[0] (the date) and args[2]. Both are read back only when
         // the array still has three elements.
         GXt_char1 = AV15DataX;
         args = new Object[] {AV14DataIni, "MM/AAAA", GXt_char1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV14DataIni = (DateTime)(args[0]);
            GXt_char1 = (string)(args[2]);
         }
         // The start-date control is set three times, because AV14DataIni moves from the shifted
         // date to evlavo60c's date and then to the date parsed from AV15DataX.
         edtavDataini.setValue(AV14DataIni);
         // AV15DataX becomes "01/" followed by the text evlavo60c returned. CToD then parses that
         // string into the new start date.
         AV15DataX += GXt_char1;
         AV14DataIni = context.localUtil.CToD( AV15DataX, 4);
         edtavDataini.setValue(AV14DataIni);
         // The end date is the last day of the start date's month. For example, a start in a
         // 30-day month ends on the 30th of that month.
         AV13DataFin = DateTimeUtil.DateEndOfMonth( AV14DataIni);
         edtavDatafin.setValue(AV13DataFin);
         // The entry branch defaults to the caller's branch code. Only evlavo60d receives it
         // later; the ECF cursors keep filtering on AV8FilCod.
         AV17FilCodEnt = AV8FilCod;
         edtavFilcodent.setValue(AV17FilCodEnt);
         // Defaults: the five entry and exit records 50, 53 and 54 are ticked "S", and 60M, 60A,
         // 60D, 60I, 60R and 74 are "N". E15V5X2 to E18V5X2 do not run here, so these defaults are
         // set without any change to enabled states.
         AV19Registro50_Ent = "S";
         chkavRegistro50_ent.setValue(AV19Registro50_Ent);
         AV22Registro54_Ent = "S";
         chkavRegistro54_ent.setValue(AV22Registro54_Ent);
         AV21Registro53 = "S";
         chkavRegistro53.setValue(AV21Registro53);
         AV20Registro50_Sai = "S";
         chkavRegistro50_sai.setValue(AV20Registro50_Sai);
         AV23Registro54_Sai = "S";
         chkavRegistro54_sai.setValue(AV23Registro54_Sai);
         AV27Registro60M = "N";
         chkavRegistro60m.setValue(AV27Registro60M);
         AV24Registro60A = "N";
         chkavRegistro60a.setValue(AV24Registro60A);
         AV25Registro60D = "N";
         chkavRegistro60d.setValue(AV25Registro60D);
         AV26Registro60I = "N";
         chkavRegistro60i.setValue(AV26Registro60I);
         AV28Registro60R = "N";
         chkavRegistro60r.setValue(AV28Registro60R);
         AV32Registro74 = "N";
         chkavRegistro74.setValue(AV32Registro74);
         // The default output path is shown in the file field. E13V5X2 only rejects it when it is
         // blank after RTrim.
         AV18Arquivo = "C:\\SINTEGRA.TXT";
         edtavArquivo.setValue(AV18Arquivo);
         // Fourteen positional args. Positions 6 to 10 go out as empty strings and are not read
         // back, and position 11 returns AV31OK. Any value is read back only when the array still
         // has 14 elements; otherwise the fields keep their values from before the call.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV42Pgmname, AV45Pgmdesc, "", "", "", "", "", AV31OK, AV9V1, AV6UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV42Pgmname = (string)(args[4]);
            AV45Pgmdesc = (string)(args[5]);
            AV31OK = (string)(args[11]);
            AV9V1 = (short)(args[12]);
            AV6UsuNom = (string)(args[13]);
         }
         // The footer controls repaint whatever evlavo57a returned. initialize disables these six
         // controls, so they are display-only.
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV42Pgmname);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         // Gx_msg may have been filled by evlavo57a at position 3. It is cleared here before the
         // OK test.
         Gx_msg = "";
         // OK = "N" closes the form. returnInSub also makes GXStart attempt cleanup, and the early
         // return skips the logo setup below.
         if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         imgavLogotipo.setBitmap(Gx_msg);
         AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
      }

      /// <summary>
      /// Runs the same validation and generation as the enter button. It then attempts cleanup if
      /// returnInSub is set, following the same pattern as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E13V5X2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Validates in three stages gated by AV16Flag, which is "S" to go on and "N" after an error.
      /// AV29Avisou collects warnings, and the only thing it changes is the confirmation wording.
      /// Errors stop generation, while warnings never do, because no warning branch touches
      /// AV16Flag.
      /// </summary>
      protected void E13V5X2( )
      {
         eventLevelContext();
         AV29Avisou = "N";
         AV16Flag = "S";
         // DateTime.MinValue is the empty date left by initialize or by a cleared field. The
         // checks form one else-if chain, so only the first matching condition is reported. For
         // example, a start on the 15th in a different month from the end yields only the day-1
         // warning.
         if ( DateTime.MinValue == AV14DataIni )
         {
            GXutil.msg( me(), "Data inicial não foi informada !");
            AV16Flag = "N";
         }
         else if ( DateTime.MinValue == AV13DataFin )
         {
            GXutil.msg( me(), "Data final não foi informada !");
            AV16Flag = "N";
         }
         else if ( AV14DataIni > AV13DataFin )
         {
            GXutil.msg( me(), "Data inicial maior que a data final !");
            AV16Flag = "N";
         }
         else if ( DateTimeUtil.Day( AV14DataIni) != 1 )
         {
            GXutil.msg( me(), "ATENÇÃO: se o dia inicial não for 1, poderá causar divergência de informações !");
            AV29Avisou = "S";
         }
         else if ( DateTimeUtil.Day( AV13DataFin) != DateTimeUtil.Day( DateTimeUtil.DateEndOfMonth( AV13DataFin)) )
         {
            GXutil.msg( me(), "ATENÇÃO: se o dia final não for o último dia do mês, poderá causar divergência de informações !");
            AV29Avisou = "S";
         }
         else if ( DateTimeUtil.Month( AV14DataIni) != DateTimeUtil.Month( AV13DataFin) )
         {
            GXutil.msg( me(), "ATENÇÃO: o mês inicial diferente do mês final causará inconsistências no Validador do Sintegra !");
            AV29Avisou = "S";
         }
         else if ( DateTimeUtil.Year( AV14DataIni) != DateTimeUtil.Year( AV13DataFin) )
         {
            GXutil.msg( me(), "ATENÇÃO: o ano inicial diferente do ano final causará inconsistências no Validador do Sintegra !");
            AV29Avisou = "S";
         }
         // The path check runs only when no date error occurred. Spaces alone count as blank
         // because of RTrim.
         if ( StringUtil.StrCmp(AV16Flag, "S") == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV18Arquivo), "") == 0 )
            {
               GXutil.msg( me(), "Arquivo não foi informado !");
               AV16Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV16Flag, "S") == 0 )
         {
            // An error is raised only when all eleven flags equal "N". Each flag is compared with
            // "N" individually.
            if ( ( StringUtil.StrCmp(AV19Registro50_Ent, "N") == 0 ) && ( StringUtil.StrCmp(AV20Registro50_Sai, "N") == 0 ) && ( StringUtil.StrCmp(AV21Registro53, "N") == 0 ) && ( StringUtil.StrCmp(AV22Registro54_Ent, "N") == 0 ) && ( StringUtil.StrCmp(AV23Registro54_Sai, "N") == 0 ) && ( StringUtil.StrCmp(AV24Registro60A, "N") == 0 ) && ( StringUtil.StrCmp(AV25Registro60D, "N") == 0 ) && ( StringUtil.StrCmp(AV26Registro60I, "N") == 0 ) && ( StringUtil.StrCmp(AV27Registro60M, "N") == 0 ) && ( StringUtil.StrCmp(AV28Registro60R, "N") == 0 ) && ( StringUtil.StrCmp(AV32Registro74, "N") == 0 ) )
            {
               GXutil.msg( me(), "Nenhum Tipo de Registro foi selecionado !");
               AV16Flag = "N";
            }
            else if ( ( StringUtil.StrCmp(AV27Registro60M, "S") == 0 ) && ( StringUtil.StrCmp(AV24Registro60A, "N") == 0 ) )
            {
               GXutil.msg( me(), "ATENÇÃO: a geração do Registro 60M sem gerar o Registro 60A causará inconsistências no Validador do Sintegra !");
               AV29Avisou = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Flag, "S") == 0 )
         {
            // The ECF probe runs only if at least one of the five 60-series flags is "S". Cursor 0
            // lists the rows for AV7Ec and AV8FilCod (not the entry branch AV17FilCodEnt). For
            // each row, cursor 1 searches that code between AV14DataIni and AV13DataFin.
            if ( ( StringUtil.StrCmp(AV24Registro60A, "S") == 0 ) || ( StringUtil.StrCmp(AV25Registro60D, "S") == 0 ) || ( StringUtil.StrCmp(AV26Registro60I, "S") == 0 ) || ( StringUtil.StrCmp(AV27Registro60M, "S") == 0 ) || ( StringUtil.StrCmp(AV28Registro60R, "S") == 0 ) )
            {
               // Becomes 1 on the first outer row. It stays 0 only when cursor 0 returns nothing,
               // which leads to the "no ECFs registered" warning after the loop.
               AV47GXLvl131 = 0;
               /* Using cursor W005X2 */
               pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
               // Each pass reads the current row from the one-element W005X2 buffers that
               // pr_default fills. The loop ends when the cursor status reads 101.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A2340CMIFiCod = W005X2_A2340CMIFiCod[0];
                  A26CMFilCod = W005X2_A26CMFilCod[0];
                  A25CMEmpCod = W005X2_A25CMEmpCod[0];
                  A2320CMIFi1Dsc = W005X2_A2320CMIFi1Dsc[0];
                  AV47GXLvl131 = 1;
                  // Reset for each outer row. It is set to 1 as soon as cursor 1 returns any row
                  // for this code within the period.
                  AV48GXLvl136 = 0;
                  /* Using cursor W005X3 */
                  pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod, A2340CMIFiCod, AV14DataIni, AV13DataFin});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A4404CRSinNroIm = W005X3_A4404CRSinNroIm[0];
                     A4405CRSinDataM = W005X3_A4405CRSinDataM[0];
                     A26CMFilCod = W005X3_A26CMFilCod[0];
                     A25CMEmpCod = W005X3_A25CMEmpCod[0];
                     A4403CRSinVlrTo = W005X3_A4403CRSinVlrTo[0];
                     // Only whether a row exists matters. The first row sets the marker, and the
                     // following break ends the inner loop.
                     AV48GXLvl136 = 1;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     break;
                  }
                  // Cursor 1 is closed on every outer row so that the next pass can execute it
                  // again with the next code.
                  pr_default.close(1);
                  if ( AV48GXLvl136 == 0 )
                  {
                     // Worked example: code 7 with description "CAIXA" gives "ATENÇÃO: o ECF 7 -
                     // CAIXA não possui movimentação no período !". A blank description drops the
                     // " - " part. Str with width 3 and no decimals is trimmed, so no padding
                     // remains.
                     Gx_msg = "ATENÇÃO: o ECF "+StringUtil.Trim( StringUtil.Str( (decimal)(A2340CMIFiCod), 3, 0));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( A2320CMIFi1Dsc), "") != 0 )
                     {
                        Gx_msg = Gx_msg+" - "+StringUtil.Trim( A2320CMIFi1Dsc);
                     }
                     Gx_msg = Gx_msg+" não possui movimentação no período !";
                     GXutil.msg( me(), Gx_msg);
                     AV29Avisou = "S";
                  }
                  // Advances cursor 0. Cursor 0 is closed once the status ends the loop.
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               if ( AV47GXLvl131 == 0 )
               {
                  GXutil.msg( me(), "ATENÇÃO: não existem ECFs cadastrados !");
                  AV29Avisou = "S";
               }
            }
         }
         if ( StringUtil.StrCmp(AV16Flag, "S") == 0 )
         {
            // Warnings only switch the prompt to the stronger wording. They never prevent the
            // confirmation from being asked.
            if ( StringUtil.StrCmp(AV29Avisou, "S") == 0 )
            {
               Gx_msg = "Ainda deseja gerar o arquivo do Sintegra, mesmo com os avisos anteriores ?";
            }
            else
            {
               Gx_msg = "Deseja gerar o arquivo do Sintegra ?";
            }
            // Nothing is generated unless the user confirms. Declining leaves every field and
            // control as it was.
            GXutil.confirm( me(), Gx_msg, false);
            if ( GXutil.Confirmed )
            {
               // Seventeen positional args. The positions must stay as they are, because the
               // read-back below copies each field from a fixed index, and it only happens when
               // the length is still 17.
               args = new Object[] {AV7Ec, AV8FilCod, AV17FilCodEnt, AV14DataIni, AV13DataFin, AV19Registro50_Ent, AV20Registro50_Sai, AV21Registro53, AV22Registro54_Ent, AV23Registro54_Sai, AV24Registro60A, AV25Registro60D, AV26Registro60I, AV27Registro60M, AV28Registro60R, AV32Registro74, AV18Arquivo};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV17FilCodEnt = (short)(args[2]);
                  AV14DataIni = (DateTime)(args[3]);
                  AV13DataFin = (DateTime)(args[4]);
                  AV19Registro50_Ent = (string)(args[5]);
                  AV20Registro50_Sai = (string)(args[6]);
                  AV21Registro53 = (string)(args[7]);
                  AV22Registro54_Ent = (string)(args[8]);
                  AV23Registro54_Sai = (string)(args[9]);
                  AV24Registro60A = (string)(args[10]);
                  AV25Registro60D = (string)(args[11]);
                  AV26Registro60I = (string)(args[12]);
                  AV27Registro60M = (string)(args[13]);
                  AV28Registro60R = (string)(args[14]);
                  AV32Registro74 = (string)(args[15]);
                  AV18Arquivo = (string)(args[16]);
               }
               // Every editable control is repainted from the returned values, and then the
               // success message is shown.
               edtavEc.setValue(AV7Ec);
               edtavFilcod.setValue(AV8FilCod);
               edtavFilcodent.setValue(AV17FilCodEnt);
               edtavDataini.setValue(AV14DataIni);
               edtavDatafin.setValue(AV13DataFin);
               chkavRegistro50_ent.setValue(AV19Registro50_Ent);
               chkavRegistro50_sai.setValue(AV20Registro50_Sai);
               chkavRegistro53.setValue(AV21Registro53);
               chkavRegistro54_ent.setValue(AV22Registro54_Ent);
               chkavRegistro54_sai.setValue(AV23Registro54_Sai);
               chkavRegistro60a.setValue(AV24Registro60A);
               chkavRegistro60d.setValue(AV25Registro60D);
               chkavRegistro60i.setValue(AV26Registro60I);
               chkavRegistro60m.setValue(AV27Registro60M);
               chkavRegistro60r.setValue(AV28Registro60R);
               chkavRegistro74.setValue(AV32Registro74);
               edtavArquivo.setValue(AV18Arquivo);
               GXutil.msg( me(), "Arquivo do Sintegra gerado com sucesso.");
            }
         }
         // eventLevelResetContext has an empty body in this class.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from focusEventDispatch for the start-date field. A start on day 1 sets the end to
      /// the last day of the start date's month, after evlavo60c may have replaced the start date.
      /// Any other start day is copied to the end date. For example, a start on the 15th gives a
      /// one-day period.
      /// </summary>
      protected void E14V5X2( )
      {
         eventLevelContext();
         // The branch is chosen on the day of the month only. The month and year of the current
         // start date are kept in both branches unless evlavo60c changes them.
         if ( DateTimeUtil.Day( AV14DataIni) == 1 )
         {
            AV15DataX = "01/";
            GXt_char1 = AV15DataX;
            args = new Object[] {AV14DataIni, "MM/AAAA", GXt_char1};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV14DataIni = (DateTime)(args[0]);
               GXt_char1 = (string)(args[2]);
            }
            edtavDataini.setValue(AV14DataIni);
            AV15DataX += GXt_char1;
            AV13DataFin = DateTimeUtil.DateEndOfMonth( AV14DataIni);
            edtavDatafin.setValue(AV13DataFin);
         }
         else
         {
            AV13DataFin = AV14DataIni;
            edtavDatafin.setValue(AV13DataFin);
         }
      }

      /// <summary>
      /// Item handler for entry record 50. Ticking it ticks and enables records 53 and 54 entry.
      /// Unticking clears both values first and then disables them, so the boxes this handler
      /// disables show "N".
      /// </summary>
      protected void E15V5X2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV19Registro50_Ent, "S") == 0 )
         {
            chkavRegistro53.setEnabled(1);
            chkavRegistro54_ent.setEnabled(1);
            AV21Registro53 = "S";
            chkavRegistro53.setValue(AV21Registro53);
            AV22Registro54_Ent = "S";
            chkavRegistro54_ent.setValue(AV22Registro54_Ent);
         }
         else
         {
            AV21Registro53 = "N";
            chkavRegistro53.setValue(AV21Registro53);
            AV22Registro54_Ent = "N";
            chkavRegistro54_ent.setValue(AV22Registro54_Ent);
            chkavRegistro53.setEnabled(0);
            chkavRegistro54_ent.setEnabled(0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Item handler for exit record 50, following the same pattern for the single dependent box,
      /// exit record 54.
      /// </summary>
      protected void E16V5X2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV20Registro50_Sai, "S") == 0 )
         {
            chkavRegistro54_sai.setEnabled(1);
            AV23Registro54_Sai = "S";
            chkavRegistro54_sai.setValue(AV23Registro54_Sai);
         }
         else
         {
            AV23Registro54_Sai = "N";
            chkavRegistro54_sai.setValue(AV23Registro54_Sai);
            chkavRegistro54_sai.setEnabled(0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 60M drives 60A, 60D and 60I in one step. When 60M is off, all three are cleared and then
      /// disabled. When it is on, all three are ticked and enabled, and 60A can still be unticked
      /// by hand, which is the case E13V5X2 warns about.
      /// </summary>
      protected void E17V5X2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV27Registro60M, "S") == 0 )
         {
            chkavRegistro60a.setEnabled(1);
            chkavRegistro60d.setEnabled(1);
            chkavRegistro60i.setEnabled(1);
            AV24Registro60A = "S";
            chkavRegistro60a.setValue(AV24Registro60A);
            AV25Registro60D = "S";
            chkavRegistro60d.setValue(AV25Registro60D);
            AV26Registro60I = "S";
            chkavRegistro60i.setValue(AV26Registro60I);
         }
         else
         {
            AV24Registro60A = "N";
            chkavRegistro60a.setValue(AV24Registro60A);
            AV25Registro60D = "N";
            chkavRegistro60d.setValue(AV25Registro60D);
            AV26Registro60I = "N";
            chkavRegistro60i.setValue(AV26Registro60I);
            chkavRegistro60a.setEnabled(0);
            chkavRegistro60d.setEnabled(0);
            chkavRegistro60i.setEnabled(0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 60A drives 60D and 60I in the same way that 60M drives all three. Unticking 60A clears and
      /// disables them even while 60M stays ticked.
      /// </summary>
      protected void E18V5X2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV24Registro60A, "S") == 0 )
         {
            chkavRegistro60d.setEnabled(1);
            chkavRegistro60i.setEnabled(1);
            AV25Registro60D = "S";
            chkavRegistro60d.setValue(AV25Registro60D);
            AV26Registro60I = "S";
            chkavRegistro60i.setValue(AV26Registro60I);
         }
         else
         {
            AV25Registro60D = "N";
            chkavRegistro60d.setValue(AV25Registro60D);
            AV26Registro60I = "N";
            chkavRegistro60i.setValue(AV26Registro60I);
            chkavRegistro60d.setEnabled(0);
            chkavRegistro60i.setEnabled(0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler. It closes the form through cleanup when canCleanup allows, and sets
      /// returnInSub so the key dispatcher stops.
      /// </summary>
      protected void E19V5X2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reached from the help button, the "&amp;A" button and F13. Both 100-entry arrays are
      /// cleared, the first 22 event slots are set to "" once more, and everything is passed to
      /// wmodelo4 in fldout4. On a length-9 read-back, the arrays are replaced by the returned
      /// ones.
      /// </summary>
      protected void E20V5X2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // GX_I counts from 1 to 100, so subtracting 1 covers slots 0 to 99. refreshArray has
            // an empty body in this class.
            AV34Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine positional args, read back by index. The footer controls are repainted afterwards,
         // because wmodelo4 may change the company, branch, name, program name or user values.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, AV42Pgmname, AV33Evento_Retorno, AV9V1, AV6UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (string)(args[2]);
            AV35V_Eventos = (string[])(args[3]);
            AV34Programa_Autoridade = (string[])(args[4]);
            AV42Pgmname = (string)(args[5]);
            AV33Evento_Retorno = (short)(args[6]);
            AV9V1 = (short)(args[7]);
            AV6UsuNom = (string)(args[8]);
         }
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV42Pgmname);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Start routine reached through standAlone. Its only step is the empty nextLoad.
      /// </summary>
      protected void E11V5X2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control on a 1003x614 panel and binds each one to a field name string. Edit
      /// and checkbox controls register this form as their focus listener, the checkboxes also as
      /// their item listener, and the buttons as their action listener. This is how the dispatch
      /// methods below receive their events.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name field is created with the editable flag false and is disabled again in
         // initialize.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         // The start and end date fields use the "99/99/9999" picture and bind to AV14DataIni and
         // AV13DataFin.
         edtavDataini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 120, 81, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 120, 81, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV14DataIni");
         ((GXEdit)edtavDataini.getGXComponent()).setAlignment(0);
         edtavDataini.addFocusListener(this);
         edtavDataini.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         edtavDatafin = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 337, 81, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 337, 81, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV13DataFin");
         ((GXEdit)edtavDatafin.getGXComponent()).setAlignment(0);
         edtavDatafin.addFocusListener(this);
         edtavDatafin.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         edtavFilcodent = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 337, 135, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 337, 135, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV17FilCodEnt");
         ((GXEdit)edtavFilcodent.getGXComponent()).setAlignment(1);
         edtavFilcodent.addFocusListener(this);
         edtavFilcodent.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         // Each checkbox maps checked to "S" and unchecked to "N". All the flag comparisons in
         // E13V5X2 and E15V5X2 to E18V5X2 depend on that pair.
         chkavRegistro50_ent = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Registro 50 (Cabeçalho)", "S", "N"), GXPanel1, 45, 214, 320, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19Registro50_Ent");
         chkavRegistro50_ent.addFocusListener(this);
         chkavRegistro50_ent.addItemListener(this);
         chkavRegistro50_ent.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         chkavRegistro53 = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Registro 53 (Substituição Tributária)", "S", "N"), GXPanel1, 45, 245, 502, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21Registro53");
         chkavRegistro53.addFocusListener(this);
         chkavRegistro53.addItemListener(this);
         chkavRegistro53.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         chkavRegistro54_ent = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Registro 54 (Itens)", "S", "N"), GXPanel1, 45, 276, 268, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22Registro54_Ent");
         chkavRegistro54_ent.addFocusListener(this);
         chkavRegistro54_ent.addItemListener(this);
         chkavRegistro54_ent.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         chkavRegistro60m = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Registro 60M ", "S", "N"), GXPanel1, 666, 293, 190, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV27Registro60M");
         chkavRegistro60m.addFocusListener(this);
         chkavRegistro60m.addItemListener(this);
         chkavRegistro60m.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         chkavRegistro60a = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Registro 60A ", "S", "N"), GXPanel1, 666, 323, 190, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV24Registro60A");
         chkavRegistro60a.addFocusListener(this);
         chkavRegistro60a.addItemListener(this);
         chkavRegistro60a.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         chkavRegistro50_sai = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Registro 50 (Cabeçalho)", "S", "N"), GXPanel1, 45, 348, 320, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20Registro50_Sai");
         chkavRegistro50_sai.addFocusListener(this);
         chkavRegistro50_sai.addItemListener(this);
         chkavRegistro50_sai.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         chkavRegistro60d = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Registro 60D ", "S", "N"), GXPanel1, 666, 352, 190, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV25Registro60D");
         chkavRegistro60d.addFocusListener(this);
         chkavRegistro60d.addItemListener(this);
         chkavRegistro60d.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         chkavRegistro54_sai = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Registro 54 (Itens)", "S", "N"), GXPanel1, 45, 379, 268, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV23Registro54_Sai");
         chkavRegistro54_sai.addFocusListener(this);
         chkavRegistro54_sai.addItemListener(this);
         chkavRegistro54_sai.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         chkavRegistro60i = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Registro 60I ", "S", "N"), GXPanel1, 666, 381, 190, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV26Registro60I");
         chkavRegistro60i.addFocusListener(this);
         chkavRegistro60i.addItemListener(this);
         chkavRegistro60i.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         chkavRegistro60r = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Registro 60R ", "S", "N"), GXPanel1, 666, 410, 190, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV28Registro60R");
         chkavRegistro60r.addFocusListener(this);
         chkavRegistro60r.addItemListener(this);
         chkavRegistro60r.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         chkavRegistro74 = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Registro 74 (Inventário dos Produtos)", "S", "N"), GXPanel1, 45, 460, 502, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV32Registro74");
         chkavRegistro74.addFocusListener(this);
         chkavRegistro74.addItemListener(this);
         chkavRegistro74.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         // The path field takes up to 50 characters. Longer input cannot reach AV18Arquivo through
         // this control.
         edtavArquivo = new GUIObjectString((GXComponent) new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 16), 25, 538, 660, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 25, 538, 660, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18Arquivo");
         ((GXEdit)edtavArquivo.getGXComponent()).setAlignment(0);
         edtavArquivo.addFocusListener(this);
         edtavArquivo.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         // Footer fields for company, branch, user, the field bound to AV9V1, and program name.
         // initialize disables them.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         // Shows Gx_date, which initialize sets to today.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM02L1.htm");
         // The button images come from the current theme through context.GetImagePath.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The three 5x5 buttons labelled "&X", "&S" and "&A" route, in actionEventDispatch, to
         // the same actions as the close, enter and help buttons.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts without a path.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 54);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 25, 86, 61, 20);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "a", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 293, 86, 10, 20);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Informar Filial de Entrada de Notas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 25, 140, 281, 20);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Entradas:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 12), false, 0, 25, 187, 78, 20);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Saídas por Cupom Fiscal:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 12), false, 0, 646, 266, 204, 20);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Saídas:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 12), false, 0, 25, 321, 60, 20);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Outros:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 12), false, 0, 25, 434, 59, 20);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Arquivo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 25, 510, 65, 20);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the focus order: the company name, the period, the entry branch, the checkboxes in
         // screen order, the path, the footer fields and then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavDataini ,
                 edtavDatafin ,
                 edtavFilcodent ,
                 chkavRegistro50_ent ,
                 chkavRegistro53 ,
                 chkavRegistro54_ent ,
                 chkavRegistro60m ,
                 chkavRegistro60a ,
                 chkavRegistro50_sai ,
                 chkavRegistro60d ,
                 chkavRegistro54_sai ,
                 chkavRegistro60i ,
                 chkavRegistro60r ,
                 chkavRegistro74 ,
                 edtavArquivo ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the start-date field, whose focus events run E14V5X2.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDataini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound field into its control. Gx_date goes to the today field.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavUsunom.setValue(AV6UsuNom);
         edtavPgmname.setValue(AV42Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV9V1);
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavDatafin.setValue(AV13DataFin);
         edtavDataini.setValue(AV14DataIni);
         edtavFilcodent.setValue(AV17FilCodEnt);
         edtavArquivo.setValue(AV18Arquivo);
         chkavRegistro50_ent.setValue(AV19Registro50_Ent);
         chkavRegistro50_sai.setValue(AV20Registro50_Sai);
         chkavRegistro54_ent.setValue(AV22Registro54_Ent);
         chkavRegistro54_sai.setValue(AV23Registro54_Sai);
         chkavRegistro53.setValue(AV21Registro53);
         chkavRegistro60a.setValue(AV24Registro60A);
         chkavRegistro60d.setValue(AV25Registro60D);
         chkavRegistro60i.setValue(AV26Registro60I);
         chkavRegistro60m.setValue(AV27Registro60M);
         chkavRegistro60r.setValue(AV28Registro60R);
         chkavRegistro74.setValue(AV32Registro74);
      }

      /// <summary>
      /// Reads each control into its field and writes the same value straight back to the control,
      /// so the screen shows the value exactly as the field holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV6UsuNom);
         AV42Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV42Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue(AV9V1);
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue(AV7Ec);
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV8FilCod);
         AV13DataFin = edtavDatafin.getValue();
         edtavDatafin.setValue(AV13DataFin);
         AV14DataIni = edtavDataini.getValue();
         edtavDataini.setValue(AV14DataIni);
         AV17FilCodEnt = edtavFilcodent.getValue();
         edtavFilcodent.setValue(AV17FilCodEnt);
         AV18Arquivo = edtavArquivo.getValue();
         edtavArquivo.setValue(AV18Arquivo);
         AV19Registro50_Ent = chkavRegistro50_ent.getValue();
         chkavRegistro50_ent.setValue(AV19Registro50_Ent);
         AV20Registro50_Sai = chkavRegistro50_sai.getValue();
         chkavRegistro50_sai.setValue(AV20Registro50_Sai);
         AV22Registro54_Ent = chkavRegistro54_ent.getValue();
         chkavRegistro54_ent.setValue(AV22Registro54_Ent);
         AV23Registro54_Sai = chkavRegistro54_sai.getValue();
         chkavRegistro54_sai.setValue(AV23Registro54_Sai);
         AV21Registro53 = chkavRegistro53.getValue();
         chkavRegistro53.setValue(AV21Registro53);
         AV24Registro60A = chkavRegistro60a.getValue();
         chkavRegistro60a.setValue(AV24Registro60A);
         AV25Registro60D = chkavRegistro60d.getValue();
         chkavRegistro60d.setValue(AV25Registro60D);
         AV26Registro60I = chkavRegistro60i.getValue();
         chkavRegistro60i.setValue(AV26Registro60I);
         AV27Registro60M = chkavRegistro60m.getValue();
         chkavRegistro60m.setValue(AV27Registro60M);
         AV28Registro60R = chkavRegistro60r.getValue();
         chkavRegistro60r.setValue(AV28Registro60R);
         AV32Registro74 = chkavRegistro74.getValue();
         chkavRegistro74.setValue(AV32Registro74);
      }

      /// <summary>
      /// Both context methods only sync the controls into the fields, so each handler works on what
      /// is on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes button clicks. Refresh only re-syncs, close and "&amp;X" attempt cleanup, help and
      /// "&amp;A" run E20V5X2, and enter and "&amp;S" run E13V5X2.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // Refresh re-syncs the controls and fields without running any validation.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20V5X2 ();
            if (returnInSub) return;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V5X2 ();
            if (returnInSub) return;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20V5X2 ();
            if (returnInSub) return;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13V5X2 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Tells the base class which control's cursor to use. Buttons and the image are not listed,
      /// so they leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         else if ( edtavDatafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDatafin.getGXCursor() );
            return  ;
         }
         else if ( edtavDataini.isEventSource(eventSource) ) {
            setGXCursor( edtavDataini.getGXCursor() );
            return  ;
         }
         else if ( edtavFilcodent.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcodent.getGXCursor() );
            return  ;
         }
         else if ( edtavArquivo.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo.getGXCursor() );
            return  ;
         }
         else if ( chkavRegistro50_ent.isEventSource(eventSource) ) {
            setGXCursor( chkavRegistro50_ent.getGXCursor() );
            return  ;
         }
         else if ( chkavRegistro50_sai.isEventSource(eventSource) ) {
            setGXCursor( chkavRegistro50_sai.getGXCursor() );
            return  ;
         }
         else if ( chkavRegistro54_ent.isEventSource(eventSource) ) {
            setGXCursor( chkavRegistro54_ent.getGXCursor() );
            return  ;
         }
         else if ( chkavRegistro54_sai.isEventSource(eventSource) ) {
            setGXCursor( chkavRegistro54_sai.getGXCursor() );
            return  ;
         }
         else if ( chkavRegistro53.isEventSource(eventSource) ) {
            setGXCursor( chkavRegistro53.getGXCursor() );
            return  ;
         }
         else if ( chkavRegistro60a.isEventSource(eventSource) ) {
            setGXCursor( chkavRegistro60a.getGXCursor() );
            return  ;
         }
         else if ( chkavRegistro60d.isEventSource(eventSource) ) {
            setGXCursor( chkavRegistro60d.getGXCursor() );
            return  ;
         }
         else if ( chkavRegistro60i.isEventSource(eventSource) ) {
            setGXCursor( chkavRegistro60i.getGXCursor() );
            return  ;
         }
         else if ( chkavRegistro60m.isEventSource(eventSource) ) {
            setGXCursor( chkavRegistro60m.getGXCursor() );
            return  ;
         }
         else if ( chkavRegistro60r.isEventSource(eventSource) ) {
            setGXCursor( chkavRegistro60r.getGXCursor() );
            return  ;
         }
         else if ( chkavRegistro74.isEventSource(eventSource) ) {
            setGXCursor( chkavRegistro74.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Only the start-date field has a focus handler.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDataini.isEventSource(eventSource) ) {
            E14V5X2 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Copies just the source control's value into its field, without the write-back that
      /// ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV42Pgmname = edtavPgmname.getValue();
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         else if ( edtavDatafin.isEventSource(eventSource) ) {
            AV13DataFin = edtavDatafin.getValue();
            return  ;
         }
         else if ( edtavDataini.isEventSource(eventSource) ) {
            AV14DataIni = edtavDataini.getValue();
            return  ;
         }
         else if ( edtavFilcodent.isEventSource(eventSource) ) {
            AV17FilCodEnt = edtavFilcodent.getValue();
            return  ;
         }
         else if ( edtavArquivo.isEventSource(eventSource) ) {
            AV18Arquivo = edtavArquivo.getValue();
            return  ;
         }
         else if ( chkavRegistro50_ent.isEventSource(eventSource) ) {
            AV19Registro50_Ent = chkavRegistro50_ent.getValue();
            return  ;
         }
         else if ( chkavRegistro50_sai.isEventSource(eventSource) ) {
            AV20Registro50_Sai = chkavRegistro50_sai.getValue();
            return  ;
         }
         else if ( chkavRegistro54_ent.isEventSource(eventSource) ) {
            AV22Registro54_Ent = chkavRegistro54_ent.getValue();
            return  ;
         }
         else if ( chkavRegistro54_sai.isEventSource(eventSource) ) {
            AV23Registro54_Sai = chkavRegistro54_sai.getValue();
            return  ;
         }
         else if ( chkavRegistro53.isEventSource(eventSource) ) {
            AV21Registro53 = chkavRegistro53.getValue();
            return  ;
         }
         else if ( chkavRegistro60a.isEventSource(eventSource) ) {
            AV24Registro60A = chkavRegistro60a.getValue();
            return  ;
         }
         else if ( chkavRegistro60d.isEventSource(eventSource) ) {
            AV25Registro60D = chkavRegistro60d.getValue();
            return  ;
         }
         else if ( chkavRegistro60i.isEventSource(eventSource) ) {
            AV26Registro60I = chkavRegistro60i.getValue();
            return  ;
         }
         else if ( chkavRegistro60m.isEventSource(eventSource) ) {
            AV27Registro60M = chkavRegistro60m.getValue();
            return  ;
         }
         else if ( chkavRegistro60r.isEventSource(eventSource) ) {
            AV28Registro60R = chkavRegistro60r.getValue();
            return  ;
         }
         else if ( chkavRegistro74.isEventSource(eventSource) ) {
            AV32Registro74 = chkavRegistro74.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Only four checkboxes have handlers: entry 50, exit 50, 60M and 60A. Item events from the
      /// other seven checkboxes pass through without any action.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavRegistro50_ent.isEventSource(eventSource) ) {
            E15V5X2 ();
            if (returnInSub) return;
            return  ;
         }
         else if ( chkavRegistro50_sai.isEventSource(eventSource) ) {
            E16V5X2 ();
            if (returnInSub) return;
            return  ;
         }
         else if ( chkavRegistro60m.isEventSource(eventSource) ) {
            E17V5X2 ();
            if (returnInSub) return;
            return  ;
         }
         else if ( chkavRegistro60a.isEventSource(eventSource) ) {
            E18V5X2 ();
            if (returnInSub) return;
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes the form, F13 runs E20V5X2, and any key that triggerEventEnter accepts runs
      /// E13V5X2. Returning true tells the caller the key was handled, and false lets other keys
      /// through.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19V5X2 ();
            if (returnInSub) return true;
            return true  ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E20V5X2 ();
            if (returnInSub) return true;
            return true  ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V5X2 ();
            if (returnInSub) return true;
            return true  ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Gives the base class the close button as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Steps run in this order: stop threads, close cursors (an empty method here), release the
      /// application-level resources, run the base cleanup, and finally close connections. The last
      /// step happens only when the form built its own context in the standalone constructor.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set once and never cleared here.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all fields, allocates the one-element cursor buffers, builds pr_default and sets
      /// the derived footer values. The control calls at the end need the controls that screen
      /// creates.
      /// </summary>
      public override void initialize( )
      {
         AV14DataIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV15DataX = "";
         AV13DataFin = DateTime.MinValue;
         AV19Registro50_Ent = "";
         AV22Registro54_Ent = "";
         AV21Registro53 = "";
         AV20Registro50_Sai = "";
         AV23Registro54_Sai = "";
         AV27Registro60M = "";
         AV24Registro60A = "";
         AV25Registro60D = "";
         AV26Registro60I = "";
         AV28Registro60R = "";
         AV32Registro74 = "";
         AV18Arquivo = "";
         Gx_msg = "";
         AV42Pgmname = "";
         AV45Pgmdesc = "";
         AV31OK = "";
         AV30Logotipo = "";
         AV46Logotipo_GXI = "";
         AV29Avisou = "";
         AV16Flag = "";
         scmdbuf = "";
         // One-element buffers. pr_default writes each fetched row into element 0, which E13V5X2
         // reads on every loop pass.
         W005X2_A2340CMIFiCod = new short[1] ;
         W005X2_A26CMFilCod = new short[1] ;
         W005X2_A25CMEmpCod = new short[1] ;
         W005X2_A2320CMIFi1Dsc = new string[] {""} ;
         A2320CMIFi1Dsc = "";
         W005X3_A4404CRSinNroIm = new short[1] ;
         W005X3_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         W005X3_A26CMFilCod = new short[1] ;
         W005X3_A25CMEmpCod = new short[1] ;
         W005X3_A4403CRSinVlrTo = new decimal[1] ;
         A4405CRSinDataM = DateTime.MinValue;
         GXt_char1 = "";
         // Both arrays have 100 slots, matching the 1-to-100 loops in E20V5X2 and below.
         AV34Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The outer array index is the cursor number passed to pr_default.execute. Each inner
         // array lists that cursor's column buffers, the same buffers E13V5X2 reads.
         pr_default = new DataStoreProvider(context, new wcm02l1__default(),
            new Object[][] {
                new Object[] {
               W005X2_A2340CMIFiCod, W005X2_A26CMFilCod, W005X2_A25CMEmpCod, W005X2_A2320CMIFi1Dsc
               }
               , new Object[] {
               W005X3_A4404CRSinNroIm, W005X3_A4405CRSinDataM, W005X3_A26CMFilCod, W005X3_A25CMEmpCod, W005X3_A4403CRSinVlrTo
               }
            }
         );
         /* GeneXus formulas. */
         reloadDynamicLists(0);
         // The program description, today's date and program name are set here so the footer shows
         // them. The block then repeats with the same values.
         AV45Pgmdesc = "Geração do Arquivo Sintegra";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV42Pgmname = "WCM02L1";
         edtavPgmname.setValue(AV42Pgmname);
         AV45Pgmdesc = "Geração do Arquivo Sintegra";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV42Pgmname = "WCM02L1";
         edtavPgmname.setValue(AV42Pgmname);
         context.Gx_err = 0;
         // The six footer fields are disabled, so only the period, the entry branch, the flags and
         // the path can be edited.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Set through execute and possibly changed by evlavo57a or wmodelo4. It filters both cursors
      /// together with AV8FilCod.
      /// </summary>
      private short AV7Ec ;
      private short AV8FilCod ;
      /// <summary>
      /// Passed through execute, evlavo57a and wmodelo4. It is not used in any decision in this
      /// class.
      /// </summary>
      private short AV9V1 ;
      /// <summary>
      /// Entry branch. It defaults to AV8FilCod and is only sent to evlavo60d.
      /// </summary>
      private short AV17FilCodEnt ;
      /// <summary>
      /// Row-found marker for the outer cursor loop in E13V5X2. It is 0 until cursor 0 returns a
      /// row.
      /// </summary>
      private short AV47GXLvl131 ;
      /// <summary>
      /// Current-row columns, copied from the W005X2 and W005X3 buffers on each loop pass.
      /// </summary>
      private short A2340CMIFiCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Row-found marker for the inner cursor loop. It is reset for each outer row.
      /// </summary>
      private short AV48GXLvl136 ;
      private short A4404CRSinNroIm ;
      private short AV33Evento_Retorno ;
      /// <summary>
      /// Loop counter from 1 to 100 for the array-clearing loops.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Window values exchanged with evlavo68a in E12V5X2. They are read back from args with a
      /// long cast and narrowed to int for setTop and setLeft.
      /// </summary>
      private long AV36ALTURA ;
      private long AV37LARGURA ;
      private decimal A4403CRSinVlrTo ;
      private string AV6UsuNom ;
      /// <summary>
      /// Holds the "01/" prefix plus the text returned by evlavo60c. In E12V5X2 it is then parsed
      /// into the start date.
      /// </summary>
      private string AV15DataX ;
      /// <summary>
      /// Record flags. Each holds "S" or "N" after start, is driven by the checkboxes and is passed
      /// unchanged in position to evlavo60d.
      /// </summary>
      private string AV19Registro50_Ent ;
      private string AV22Registro54_Ent ;
      private string AV21Registro53 ;
      private string AV20Registro50_Sai ;
      private string AV23Registro54_Sai ;
      private string AV27Registro60M ;
      private string AV24Registro60A ;
      private string AV25Registro60D ;
      private string AV26Registro60I ;
      private string AV28Registro60R ;
      private string AV32Registro74 ;
      /// <summary>
      /// Output path, rejected only when blank after RTrim.
      /// </summary>
      private string AV18Arquivo ;
      /// <summary>
      /// Shared message buffer. It is filled by evlavo57a, by the ECF warning text and by the
      /// confirmation prompt in turn.
      /// </summary>
      private string Gx_msg ;
      private string AV42Pgmname ;
      private string AV45Pgmdesc ;
      /// <summary>
      /// Result from evlavo57a. The value "N" closes the form in E12V5X2.
      /// </summary>
      private string AV31OK ;
      /// <summary>
      /// "S" once any warning has been shown in the current E13V5X2 run. Each run resets it to "N".
      /// </summary>
      private string AV29Avisou ;
      /// <summary>
      /// "S" while validation passes and "N" after the first error, which skips the later stages.
      /// </summary>
      private string AV16Flag ;
      private string scmdbuf ;
      private string A2320CMIFi1Dsc ;
      /// <summary>
      /// Carries the "01/" prefix into evlavo60c and the returned text back out.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Both 100-slot arrays go to wmodelo4 and may be replaced by the arrays it returns.
      /// </summary>
      private string[] AV34Programa_Autoridade ;
      private string[] AV35V_Eventos ;
      private DateTime AV14DataIni ;
      private DateTime Gx_date ;
      private DateTime AV13DataFin ;
      private DateTime A4405CRSinDataM ;
      /// <summary>
      /// Set before cleanup in the event handlers, so the dispatchers return early and GXStart or
      /// GXEnter attempt cleanup.
      /// </summary>
      private bool returnInSub ;
      private string AV5CMEmpNomFa ;
      private string AV46Logotipo_GXI ;
      private string AV30Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Reused for every ClassLoader call. Each call replaces it with a new array, and the results
      /// are read back by position only when the length still matches.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursor 0 and cursor 1 and fills the W005X2 and W005X3 buffers registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0: code, branch, company and description.
      /// </summary>
      private short[] W005X2_A2340CMIFiCod ;
      private short[] W005X2_A26CMFilCod ;
      private short[] W005X2_A25CMEmpCod ;
      private string[] W005X2_A2320CMIFi1Dsc ;
      /// <summary>
      /// Buffers for cursor 1. E13V5X2 only uses their existence as a signal.
      /// </summary>
      private short[] W005X3_A4404CRSinNroIm ;
      private DateTime[] W005X3_A4405CRSinDataM ;
      private short[] W005X3_A26CMFilCod ;
      private short[] W005X3_A25CMEmpCod ;
      private decimal[] W005X3_A4403CRSinVlrTo ;
      /// <summary>
      /// Root panel that every control in screen is placed on.
      /// </summary>
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDataini ;
      private GUIObjectDatetime edtavDatafin ;
      private GUIObjectShort edtavFilcodent ;
      private GUIObjectString chkavRegistro50_ent ;
      private GUIObjectString chkavRegistro53 ;
      private GUIObjectString chkavRegistro54_ent ;
      private GUIObjectString chkavRegistro60m ;
      private GUIObjectString chkavRegistro60a ;
      private GUIObjectString chkavRegistro50_sai ;
      private GUIObjectString chkavRegistro60d ;
      private GUIObjectString chkavRegistro54_sai ;
      private GUIObjectString chkavRegistro60i ;
      private GUIObjectString chkavRegistro60r ;
      private GUIObjectString chkavRegistro74 ;
      private GUIObjectString edtavArquivo ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Action buttons. Close, "&amp;X", help, "&amp;A", enter and "&amp;S" pair up as shown in
      /// actionEventDispatch.
      /// </summary>
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      /// <summary>
      /// Logo image, set in E12V5X2 after the OK check passes.
      /// </summary>
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
