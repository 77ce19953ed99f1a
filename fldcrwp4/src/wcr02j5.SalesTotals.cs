/*
 * Event handlers of a work panel that act on the header fields and on the rows of subfile sf1.
 * Before several actions run, access is checked: S132 does the check when AV99CfgAutPrg is "S",
 * and otherwise evlavo07a is called and its AcesOk answer decides. Other programs are run either
 * through ClassLoader.Execute with an args array, whose changed values are copied back only when
 * the array keeps its length, or directly with ref parameters. After such a call the edit controls
 * are set again so the screen shows the returned values. Loops load each row into variables with
 * subfileToVariables41 and write it back with variablesToSubfile41 and refreshLineValueFEL.
 */
using System;
using com.genexus;
using GeneXus.Utils;

using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j5 : GXWorkpanel
   {
      /// <summary>
      /// Opens wce02s1 for the current company, branch, company name and user, once access is
      /// granted for the program name WCE02S1.
      /// </summary>
      protected void E80VBJ2( )
      {
         this.eventLevelContext();
         this.AV75SGPrgNom = "WCE02S1";
         // When this setting is "S", S132 performs the access check for the program name set
         // above. Otherwise evlavo07a is called and its AcesOk answer decides whether wce02s1 opens.
         if ( StringUtil.StrCmp(this.AV99CfgAutPrg, "S") == 0 )
         {
            this.S132( ) ;
            // S132 sets returnInSub to stop the event, so the handler leaves at once; cleanup runs
            // only when canCleanup allows it.
            if ( this.returnInSub )
            {
               if (this.canCleanup())
               {
                  this.returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            // The array order is company, program name, user and access flag; evlavo07a may change
            // any of them, and AcesOk is read from the fourth slot.
            this.args = new Object[] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
            // If the called program hands back an array of another length, the old values of all
            // four variables are kept.
            if (this.args!=null && this.args.Length == 4)
            {
               AV15Ec = (short)args[0] ;
               AV75SGPrgNom = (string)args[1] ;
               AV22UsuNom = (string)args[2] ;
               AV73AcesOk = (string)args[3] ;
            }
            ((GUIObject)this.edtavEc).setValue( AV15Ec );
            ((GUIObject)this.edtavUsunom).setValue( AV22UsuNom );
            if ( StringUtil.StrCmp(this.AV73AcesOk, "S") == 0 )
            {
               // Only company, branch, company name and user are passed, and wce02s1 can change
               // all four before they are shown again.
               this.args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(string)AV54CMEmpNomFa,(string)AV22UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02s1", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
               if (this.args!=null && this.args.Length == 4)
               {
                  AV15Ec = (short)args[0] ;
                  AV64FilCod = (short)args[1] ;
                  AV54CMEmpNomFa = (string)args[2] ;
                  AV22UsuNom = (string)args[3] ;
               }
               ((GUIObject)this.edtavEc).setValue( AV15Ec );
               ((GUIObject)this.edtavFilcod).setValue( AV64FilCod );
               ((GUIObject)this.edtavCmempnomfa).setValue( AV54CMEmpNomFa );
               ((GUIObject)this.edtavUsunom).setValue( AV22UsuNom );
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Moves the input focus to the cmbavCrmov2sittel combo box and does nothing else.
      /// </summary>
      protected void E81VBJ2( )
      {
         this.eventLevelContext();
         this.setFocus((IFocusableControl)this.cmbavCrmov2sittel);
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs S232 and ends the event early when that routine sets returnInSub.
      /// </summary>
      protected void E82VBJ2( )
      {
         this.eventLevelContext();
         this.S232( ) ;
         if ( this.returnInSub )
         {
            if (this.canCleanup())
            {
               this.returnInSub = true;
               this.cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Counts and sums the sales in sf1 by kind and shows the totals in one message box.
      /// </summary>
      protected void E83VBJ2( )
      {
         this.eventLevelContext();
         // The counters are reset on each run, so totals never build up across clicks. AV169VlrGer
         // is not reset because it is fully assigned after the loop.
         this.AV162TotVdaVis = 0;
         this.AV163TotVdaCar = 0;
         this.AV164TotVdaGer = 0;
         this.AV168VlrVdaCar = 0;
         this.AV167VlrVdaVis = 0;
         java.util.Enumeration GXSubfileElementsEnum = this.subSf1.elements();
         while (GXSubfileElementsEnum.hasMoreElements())
         {
            this.subwcr02j5__sf1 = (subwcr02j5__sf1)(object) GXSubfileElementsEnum.nextElement();
            this.subfileToVariables41();
            // Situation 1 counts as a cash sale and situation 5 as a card sale. Rows in any other
            // situation, and card sales above six instalments, are left out of every total. For
            // example, rows (sit 1, 100.00), (sit 5, 3 instalments, 50.00) and (sit 5, 10
            // instalments, 80.00) give cash 1/100.00, card 1/50.00 and general 2/150.00.
            if ( this.A2746CRMov2Sit == 1 )
            {
               this.AV162TotVdaVis = (long)(this.AV162TotVdaVis+1);
               this.AV167VlrVdaVis = (decimal)(this.AV167VlrVdaVis+this.A2776CRMov2VlrV);
            }
            else
            {
               if ( this.A2746CRMov2Sit == 5 )
               {
                  if ( this.A2759CRMov2NroP <= 6 )
                  {
                     this.AV163TotVdaCar = (long)(this.AV163TotVdaCar+1);
                     this.AV168VlrVdaCar = (decimal)(this.AV168VlrVdaCar+this.A2776CRMov2VlrV);
                  }
               }
            }
            // The row is written back and refreshed even though the totals change no row field.
            this.variablesToSubfile41();
            this.subSf1.refreshLineValueFEL( this.subwcr02j5__sf1);
         }
         this.eventLevelContext();
         // The general totals are only the sum of the cash and card totals, so the rows left out
         // above are left out here too.
         this.AV164TotVdaGer = (long)(this.AV163TotVdaCar+this.AV162TotVdaVis);
         this.AV169VlrGer = (decimal)(this.AV168VlrVdaCar+this.AV167VlrVdaVis);
         // Each line shows quantity and value joined by a backslash. The count is formatted with
         // width 10 and no decimals, the value with width 12 and two decimals, and an empty line
         // comes before the general total.
         this.Gx_msg = "QUANTIDADE\\VALOR VENDAS A VISTA = "+StringUtil.Str( (decimal)(AV162TotVdaVis), 10, 0)+"\\"+StringUtil.Str( AV167VlrVdaVis, 12, 2)+StringUtil.NewLine()+"QUANTIDADE\\VALOR VENDAS CARTÃO (ATÉ 6 PARCELAS) = "+StringUtil.Str( (decimal)(AV163TotVdaCar), 10, 0)+"\\"+StringUtil.Str( AV168VlrVdaCar, 12, 2)+StringUtil.NewLine()+StringUtil.NewLine()+"QUANTIDADE\\VALOR GERAL = "+StringUtil.Str( (decimal)(AV164TotVdaGer), 10, 0)+"\\"+StringUtil.Str( AV169VlrGer, 12, 2);
         GXutil.msg( this.me(), this.Gx_msg );
      }

      /// <summary>
      /// Asks wcm0a for the user's function and opens wcr02n6 only for functions "S" and "G"; for
      /// any other function it shows message 6 through wcm08h1.
      /// </summary>
      protected void E84VBJ2( )
      {
         this.eventLevelContext();
         this.args = new Object[] {(short)AV15Ec,(string)AV83UsuNomAux,(string)AV134CMUsuFun} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
         if (this.args!=null && this.args.Length == 3)
         {
            AV15Ec = (short)args[0] ;
            AV83UsuNomAux = (string)args[1] ;
            AV134CMUsuFun = (string)args[2] ;
         }
         ((GUIObject)this.edtavEc).setValue( AV15Ec );
         if ( StringUtil.StrCmp(this.AV134CMUsuFun, "S") == 0 || StringUtil.StrCmp(this.AV134CMUsuFun, "G") == 0 )
         {
            // All seven arguments are passed by ref, so whatever wcr02n6 changes in company,
            // branch, period, V1 or user comes back into the panel and is shown below.
            new GeneXus.Programs.wcr02n6(this.context, this.remoteHandle, base.context   
                                         ).execute( ref  this.AV15Ec,  ref  this.AV64FilCod,  ref  this.AV54CMEmpNomFa,  ref  this.AV18DatIni,  ref  this.AV19DatFim,  ref  this.AV21V1,  ref  this.AV22UsuNom ) ;
            ((GUIObject)this.edtavEc).setValue( AV15Ec );
            ((GUIObject)this.edtavFilcod).setValue( AV64FilCod );
            ((GUIObject)this.edtavCmempnomfa).setValue( AV54CMEmpNomFa );
            this.edtavDatini.setValue( AV18DatIni );
            this.edtavDatfim.setValue( AV19DatFim );
            ((GUIObject)this.edtavV1).setValue( AV21V1 );
            ((GUIObject)this.edtavUsunom).setValue( AV22UsuNom );
         }
         else
         {
            // Only the last slot, the program name, is read back; the empty text slots carry no
            // message of their own.
            this.args = new Object[] {(short)6,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV357Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
            if (this.args!=null && this.args.Length == 8)
            {
               AV357Pgmname = (string)args[7] ;
            }
            ((GUIObject)this.edtavPgmname).setValue( AV357Pgmname );
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same flow as the handler above, with the same user-function gate, but opens wcr02n7
      /// instead of wcr02n6.
      /// </summary>
      protected void E85VBJ2( )
      {
         this.eventLevelContext();
         this.args = new Object[] {(short)AV15Ec,(string)AV83UsuNomAux,(string)AV134CMUsuFun} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
         if (this.args!=null && this.args.Length == 3)
         {
            AV15Ec = (short)args[0] ;
            AV83UsuNomAux = (string)args[1] ;
            AV134CMUsuFun = (string)args[2] ;
         }
         ((GUIObject)this.edtavEc).setValue( AV15Ec );
         if ( StringUtil.StrCmp(this.AV134CMUsuFun, "S") == 0 || StringUtil.StrCmp(this.AV134CMUsuFun, "G") == 0 )
         {
            new GeneXus.Programs.wcr02n7(this.context, this.remoteHandle, base.context   
                                         ).execute( ref  this.AV15Ec,  ref  this.AV64FilCod,  ref  this.AV54CMEmpNomFa,  ref  this.AV18DatIni,  ref  this.AV19DatFim,  ref  this.AV21V1,  ref  this.AV22UsuNom ) ;
            ((GUIObject)this.edtavEc).setValue( AV15Ec );
            ((GUIObject)this.edtavFilcod).setValue( AV64FilCod );
            ((GUIObject)this.edtavCmempnomfa).setValue( AV54CMEmpNomFa );
            this.edtavDatini.setValue( AV18DatIni );
            this.edtavDatfim.setValue( AV19DatFim );
            ((GUIObject)this.edtavV1).setValue( AV21V1 );
            ((GUIObject)this.edtavUsunom).setValue( AV22UsuNom );
         }
         else
         {
            this.args = new Object[] {(short)6,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV357Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
            if (this.args!=null && this.args.Length == 8)
            {
               AV357Pgmname = (string)args[7] ;
            }
            ((GUIObject)this.edtavPgmname).setValue( AV357Pgmname );
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// After the access check, runs pcr10c for the branch range and period and then opens wcr02j9
      /// with the values it returns.
      /// </summary>
      protected void E86VBJ2( )
      {
         this.eventLevelContext();
         if ( StringUtil.StrCmp(this.AV99CfgAutPrg, "S") == 0 )
         {
            // The program name is set in both branches, because S132 and evlavo07a each check access
            // against it.
            this.AV75SGPrgNom = "WCR02J9";
            this.S132( ) ;
            if ( this.returnInSub )
            {
               if (this.canCleanup())
               {
                  this.returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            this.AV75SGPrgNom = "WCR02J9";
            this.args = new Object[] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
            if (this.args!=null && this.args.Length == 4)
            {
               AV15Ec = (short)args[0] ;
               AV75SGPrgNom = (string)args[1] ;
               AV22UsuNom = (string)args[2] ;
               AV73AcesOk = (string)args[3] ;
            }
            ((GUIObject)this.edtavEc).setValue( AV15Ec );
            ((GUIObject)this.edtavUsunom).setValue( AV22UsuNom );
            if ( StringUtil.StrCmp(this.AV73AcesOk, "S") == 0 )
            {
               // Fixed values fill the slots not taken from the panel: 0, the range 0 to 999, a
               // zero amount and an empty text. They are not copied back; only slots 0, 1, 3 to 6,
               // 11 and 12 are.
               this.args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(short)0,(short)AV16FilIni,(short)AV17FilFin,(DateTime)AV18DatIni,(DateTime)AV19DatFim,(short)0,(short)999,(decimal)0,(string)"",(short)AV21V1,(string)AV22UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10c", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
               if (this.args!=null && this.args.Length == 13)
               {
                  AV15Ec = (short)args[0] ;
                  AV64FilCod = (short)args[1] ;
                  AV16FilIni = (short)args[3] ;
                  AV17FilFin = (short)args[4] ;
                  AV18DatIni = (DateTime)args[5] ;
                  AV19DatFim = (DateTime)args[6] ;
                  AV21V1 = (short)args[11] ;
                  AV22UsuNom = (string)args[12] ;
               }
               ((GUIObject)this.edtavEc).setValue( AV15Ec );
               ((GUIObject)this.edtavFilcod).setValue( AV64FilCod );
               ((GUIObject)this.edtavFilini).setValue( AV16FilIni );
               ((GUIObject)this.edtavFilfin).setValue( AV17FilFin );
               this.edtavDatini.setValue( AV18DatIni );
               this.edtavDatfim.setValue( AV19DatFim );
               ((GUIObject)this.edtavV1).setValue( AV21V1 );
               ((GUIObject)this.edtavUsunom).setValue( AV22UsuNom );
               // The ref temporaries are set to fixed starting values right before each call, so a
               // value left by an earlier call never reaches wcr02j9. The range again runs from 0
               // to 999.
               this.GXt_int3 = 0;
               this.GXt_int5 = 0;
               this.GXt_int6 = 999;
               this.GXt_decimal7 = 0;
               this.GXt_decimal8 = 0;
               this.GXt_char1 = "";
               this.GXt_char9 = "";
               new GeneXus.Programs.wcr02j9(this.context, this.remoteHandle, base.context   
                                            ).execute( ref  this.AV15Ec,  ref  this.AV64FilCod,  ref  this.GXt_int3,  ref  this.AV54CMEmpNomFa,  ref  this.AV16FilIni,  ref  this.AV17FilFin,  ref  this.AV18DatIni,  ref  this.AV19DatFim,  ref  this.GXt_int5,  ref  this.GXt_int6,  ref  this.GXt_decimal7,  ref  this.GXt_decimal8,  ref  this.GXt_char1,  ref  this.GXt_char9,  ref  this.AV21V1,  ref  this.AV22UsuNom ) ;
               ((GUIObject)this.edtavEc).setValue( AV15Ec );
               ((GUIObject)this.edtavFilcod).setValue( AV64FilCod );
               ((GUIObject)this.edtavCmempnomfa).setValue( AV54CMEmpNomFa );
               ((GUIObject)this.edtavFilini).setValue( AV16FilIni );
               ((GUIObject)this.edtavFilfin).setValue( AV17FilFin );
               this.edtavDatini.setValue( AV18DatIni );
               this.edtavDatfim.setValue( AV19DatFim );
               ((GUIObject)this.edtavV1).setValue( AV21V1 );
               ((GUIObject)this.edtavUsunom).setValue( AV22UsuNom );
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Checks every sale in sf1 through pcr09c7 and reports how many errors were found. After ten
      /// error rows it asks whether to go on.
      /// </summary>
      protected void E87VBJ2( )
      {
         this.eventLevelContext();
         // AV176Qtd_Erro counts error rows since the start or since the user last chose to
         // continue; AV177Total_Erros is the overall count kept by pcr09c7.
         this.AV176Qtd_Erro = 0;
         this.AV75SGPrgNom = "PCR09C7";
         if ( StringUtil.StrCmp(this.AV99CfgAutPrg, "S") == 0 )
         {
            this.S132( ) ;
            if ( this.returnInSub )
            {
               if (this.canCleanup())
               {
                  this.returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            this.args = new Object[] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
            if (this.args!=null && this.args.Length == 4)
            {
               AV15Ec = (short)args[0] ;
               AV75SGPrgNom = (string)args[1] ;
               AV22UsuNom = (string)args[2] ;
               AV73AcesOk = (string)args[3] ;
            }
            ((GUIObject)this.edtavEc).setValue( AV15Ec );
            ((GUIObject)this.edtavUsunom).setValue( AV22UsuNom );
            if ( StringUtil.StrCmp(this.AV73AcesOk, "S") == 0 )
            {
               this.AV177Total_Erros = 0;
               this.AV178Total_Vendas = 0;
               java.util.Enumeration GXSubfileElementsEnum = this.subSf1.elements();
               while (GXSubfileElementsEnum.hasMoreElements())
               {
                  this.subwcr02j5__sf1 = (subwcr02j5__sf1)(object) GXSubfileElementsEnum.nextElement();
                  this.subfileToVariables41();
                  // Each row counts as one checked sale, including a row after which the user
                  // cancels.
                  this.AV178Total_Vendas = (long)(this.AV178Total_Vendas+1);
                  base.context.msgStatus( "Processando : "+StringUtil.Str( (decimal)(this.A2803CRMovSeq), 10, 0));
                  // The row key is passed: company, branch, date and sequence. pcr09c7 returns the
                  // row's error flag in slot 6 and the updated running error total in slot 7.
                  this.args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)"S",(string)"",(string)AV170Erro,(long)AV177Total_Erros} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c7", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
                  if (this.args!=null && this.args.Length == 8)
                  {
                     A25CMEmpCod = (short)args[0] ;
                     A26CMFilCod = (short)args[1] ;
                     A2802CRMovDta = (DateTime)args[2] ;
                     A2803CRMovSeq = (int)args[3] ;
                     AV170Erro = (string)args[6] ;
                     AV177Total_Erros = (long)args[7] ;
                  }
                  // Marks the branch code as not null after it has been copied back from the call.
                  this.n26CMFilCod = false ;
                  if ( StringUtil.StrCmp(this.AV170Erro, "S") == 0 )
                  {
                     this.AV176Qtd_Erro = (long)(this.AV176Qtd_Erro+1);
                     // The prompt appears exactly when the counter reaches 10. Choosing to
                     // continue resets it to 0, so the next prompt comes after ten more error
                     // rows.
                     if ( this.AV176Qtd_Erro == 10 )
                     {
                        // All 20 message slots are cleared first, so no text from an earlier
                        // prompt stays in wcm08h2's array.
                        this.GX_I = 1;
                        while ( this.GX_I <= 20 )
                        {
                           this.AV142Mensagens[GX_I-1] = "";
                           this.refreshArray("Mensagens");
                           this.GX_I = (int)(this.GX_I+1);
                        }
                        this.AV142Mensagens[0] = "* A T E N Ç Ã O * !!!";
                        this.refreshArray("Mensagens");
                        this.AV142Mensagens[1] = "CONTINAR A CONSISTÊNCIA ?";
                        this.refreshArray("Mensagens");
                        this.AV142Mensagens[2] = "";
                        this.refreshArray("Mensagens");
                        this.AV142Mensagens[3] = "[SIM] - Continuar                    [NÃO] - CANCELAR";
                        this.refreshArray("Mensagens");
                        // Slots 16 to 19 are set for the dialog's answers. Slot 19 starts as "N"
                        // and holds the answer that is read back after the call.
                        this.AV142Mensagens[16] = "S";
                        this.refreshArray("Mensagens");
                        this.AV142Mensagens[17] = "";
                        this.refreshArray("Mensagens");
                        this.AV142Mensagens[18] = "";
                        this.refreshArray("Mensagens");
                        this.AV142Mensagens[19] = "N";
                        this.refreshArray("Mensagens");
                        this.args = new Object[] {(string[])AV142Mensagens} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
                        if (this.args!=null && this.args.Length == 1)
                        {
                           AV142Mensagens = (string[])args[0] ;
                        }
                        // The answer is trimmed before it is compared, so padding around "S" still
                        // counts as continue.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
                        {
                           this.AV176Qtd_Erro = 0;
                        }
                        else
                        {
                           // "X" marks a cancel; it leaves the loop and also suppresses the
                           // summary after the loop.
                           this.AV170Erro = "X";
                           this.args = new Object[] {(short)2,"","","","","","",(string)AV357Pgmname} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
                           if (this.args!=null && this.args.Length == 8)
                           {
                              AV357Pgmname = (string)args[7] ;
                           }
                           // The break skips variablesToSubfile41 for the current row, so that row
                           // is not written back or refreshed.
                           break;
                        }
                     }
                  }
                  this.variablesToSubfile41();
                  this.subSf1.refreshLineValueFEL( this.subwcr02j5__sf1);
               }
               this.eventLevelContext();
               if ( StringUtil.StrCmp(this.AV170Erro, "X") != 0 )
               {
                  // With no errors, message 97 reports a clean check; otherwise message 99 also
                  // shows the error and sale totals.
                  if ( AV177Total_Erros == 0 )
                  {
                     this.args = new Object[] {(short)97,"CONSISTÊNCIA TERMINADA","NÃO FORAM ENCONTRADOS ERROS !!!","","","","",(string)AV357Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
                     if (this.args!=null && this.args.Length == 8)
                     {
                        AV357Pgmname = (string)args[7] ;
                     }
                     ((GUIObject)this.edtavPgmname).setValue( AV357Pgmname );
                  }
                  else
                  {
                     // For 3 errors in 40 checked sales the text reads "TOTAL ERROS: 3 TOTAL
                     // VENDAS CONSISTIDAS: 40", with the numbers trimmed of padding.
                     this.Gx_msg = "TOTAL ERROS: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV177Total_Erros), 10, 0))+" TOTAL VENDAS CONSISTIDAS: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV178Total_Vendas), 10, 0));
                     this.args = new Object[] {(short)99,"CONSISTÊNCIA TERMINADA","FORAM ENCONTRADOS ERROS !!!",(string)Gx_msg,"","","",(string)AV357Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
                     if (this.args!=null && this.args.Length == 8)
                     {
                        Gx_msg = (string)args[3] ;
                        AV357Pgmname = (string)args[7] ;
                     }
                     ((GUIObject)this.edtavPgmname).setValue( AV357Pgmname );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Tags every sale in sf1 with one shared index through pcr69b, then opens wcr02j2j with that
      /// index. When AV99CfgAutPrg is "S", S132 runs instead and no rows are tagged.
      /// </summary>
      protected void E88VBJ2( )
      {
         this.eventLevelContext();
         this.AV75SGPrgNom = "WCR02J2J";
         if ( StringUtil.StrCmp(this.AV99CfgAutPrg, "S") == 0 )
         {
            this.S132( ) ;
            if ( this.returnInSub )
            {
               if (this.canCleanup())
               {
                  this.returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            // The index is the current date and time as text, with "/" between the date parts and
            // ":" between the time parts. It is built once, so every row in this run gets the same
            // value.
            this.AV136CRMov2Idx = this.context.localUtil.TToC( DateTimeUtil.Now( this.context), 10, 8, 0, 3, "/", ":", " ");
            java.util.Enumeration GXSubfileElementsEnum = this.subSf1.elements();
            while (GXSubfileElementsEnum.hasMoreElements())
            {
               this.subwcr02j5__sf1 = (subwcr02j5__sf1)(object) GXSubfileElementsEnum.nextElement();
               this.subfileToVariables41();
               // Each row's key goes with the index; pcr69b may hand back a changed key and index,
               // which are kept for the next row.
               this.args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV136CRMov2Idx} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69b", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
               if (this.args!=null && this.args.Length == 5)
               {
                  A25CMEmpCod = (short)args[0] ;
                  A26CMFilCod = (short)args[1] ;
                  A2802CRMovDta = (DateTime)args[2] ;
                  A2803CRMovSeq = (int)args[3] ;
                  AV136CRMov2Idx = (string)args[4] ;
               }
               this.n26CMFilCod = false ;
               this.variablesToSubfile41();
               this.subSf1.refreshLineValueFEL( this.subwcr02j5__sf1);
            }
            this.eventLevelContext();
            // The ref temporaries start at zero for every call, so results from an earlier call do
            // not carry over into wcr02j2j.
            this.GXt_int10 = 0;
            this.GXt_decimal8 = 0;
            this.GXt_decimal7 = 0;
            this.GXt_decimal11 = 0;
            this.GXt_decimal12 = 0;
            new GeneXus.Programs.wcr02j2j(this.context, this.remoteHandle, base.context   
                                         ).execute( ref  this.AV15Ec,  ref  this.AV64FilCod,  ref  this.AV54CMEmpNomFa,  ref  this.AV136CRMov2Idx,  ref  this.AV139CRMovDta1,  ref  this.AV138CRMovSeq1,  ref  this.GXt_int10,  ref  this.GXt_decimal8,  ref  this.GXt_decimal7,  ref  this.GXt_decimal11,  ref  this.GXt_decimal12,  ref  this.AV22UsuNom ) ;
            ((GUIObject)this.edtavEc).setValue( AV15Ec );
            ((GUIObject)this.edtavFilcod).setValue( AV64FilCod );
            ((GUIObject)this.edtavCmempnomfa).setValue( AV54CMEmpNomFa );
            // The date and sequence that wcr02j2j returns in AV139CRMovDta1 and AV138CRMovSeq1 are
            // shown on the panel.
            this.edtavCrmovdta1.setValue( AV139CRMovDta1 );
            ((GUIObject)this.edtavCrmovseq1).setValue( AV138CRMovSeq1 );
            ((GUIObject)this.edtavUsunom).setValue( AV22UsuNom );
            // The panel is refreshed only when AV58CRMovSeq is not zero; with zero the screen
            // stays as the loop left it.
            if ( AV58CRMovSeq != 0 )
            {
               this.GXRefresh();
            }
         }
      }
   }

}
