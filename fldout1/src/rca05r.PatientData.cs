/*
 * Loads client data for a report: S111 and S131 each read one client row keyed by AV9Ec and
 * AV16CMAgeCliCod and copy it into AV* report variables, deriving an age, a split birth date and
 * composed address strings, while S121 looks up a type description by AV47CMAgeCRTip. S131 also
 * passes address values to two programs loaded by name and takes back what they return in their
 * argument arrays. The A* fields are shared scratch between these routines, so values from one
 * read stay visible to the next. H2CQ0 manages page breaks, doAsk prompts for a date, and cleanup
 * closes connections and ends the application.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class rca05r : GXWinProcedure {

      /// <summary>
      /// If the cursor returns no row, every AV* variable set below keeps its previous value.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02CQ6 */
         pr_default.execute(4, new Object[] {AV9Ec, AV16CMAgeCliCod});
         // The unconditional break at the end of the body stops after the first row, so at most
         // one client is used even if several match.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A511CRCliCod = P02CQ6_A511CRCliCod[0];
            A25CMEmpCod = P02CQ6_A25CMEmpCod[0];
            A3243CRCliTrbCa = P02CQ6_A3243CRCliTrbCa[0];
            A3241CRCliTrbDe = P02CQ6_A3241CRCliTrbDe[0];
            A3280CRCliMae = P02CQ6_A3280CRCliMae[0];
            A3279CRCliPai = P02CQ6_A3279CRCliPai[0];
            A3196CRCliCPF = P02CQ6_A3196CRCliCPF[0];
            A3121CRCliRG = P02CQ6_A3121CRCliRG[0];
            A3191CRCliTel1 = P02CQ6_A3191CRCliTel1[0];
            A3194CRCliTel3 = P02CQ6_A3194CRCliTel3[0];
            A3221CRCliEMa = P02CQ6_A3221CRCliEMa[0];
            A3182CRCliEnd = P02CQ6_A3182CRCliEnd[0];
            A3228CRCliNroCa = P02CQ6_A3228CRCliNroCa[0];
            A3183CRCliBai = P02CQ6_A3183CRCliBai[0];
            A1776CMCEPDes = P02CQ6_A1776CMCEPDes[0];
            A944CMUFCod = P02CQ6_A944CMUFCod[0];
            A1785CMCEPCod = P02CQ6_A1785CMCEPCod[0];
            n1785CMCEPCod = P02CQ6_n1785CMCEPCod[0];
            A3184CRCliLog = P02CQ6_A3184CRCliLog[0];
            A1014CRTipCod = P02CQ6_A1014CRTipCod[0];
            A3176CRCliDtaNs = P02CQ6_A3176CRCliDtaNs[0];
            A1776CMCEPDes = P02CQ6_A1776CMCEPDes[0];
            A944CMUFCod = P02CQ6_A944CMUFCod[0];
            // Age is whole years from the birth date, with its time part cleared, up to now; a
            // birth date equal to DateTime.MinValue gives 0, and both inner branches set that same
            // 0.
            if ( ! (DateTime.MinValue==A3176CRCliDtaNs) )
            {
               GXt_dtime3 = GeneXus.Utils.DateTimeUtil.ResetTime( A3176CRCliDtaNs ) ;
               A3215CRCliIda = (short)(GeneXus.Utils.DateTimeUtil.Age( GXt_dtime3, GeneXus.Utils.DateTimeUtil.Now( context)));
            }
            else
            {
               if ( DateTime.MinValue == A3176CRCliDtaNs )
               {
                  A3215CRCliIda = 0;
               }
               else
               {
                  A3215CRCliIda = 0;
               }
            }
            AV17CRCliIda = A3215CRCliIda;
            // The birth date is formatted with '/' separators, then AV28D, AV29M and AV30A take
            // characters 1-2, 4-5 and 7-10, e.g. 'xx/yy/zzzz' yields 'xx', 'yy' and 'zzzz'.
            AV18CRCliDtaNsc = context.localUtil.DToC( A3176CRCliDtaNs, 4, "/");
            AV28D = StringUtil.Substring( AV18CRCliDtaNsc, 1, 2);
            AV29M = StringUtil.Substring( AV18CRCliDtaNsc, 4, 2);
            AV30A = StringUtil.Substring( AV18CRCliDtaNsc, 7, 4);
            AV33CRCliTrbDes = StringUtil.Trim( A3241CRCliTrbDe)+" / "+StringUtil.Trim( A3243CRCliTrbCa);
            // AV45Nome_Responsavel is filled only while empty, so an earlier value is kept;
            // A3280CRCliMae is used if non-empty, otherwise A3279CRCliPai, which may itself be
            // empty.
            if ( StringUtil.StrCmp(AV45Nome_Responsavel, "") == 0 )
            {
               if ( StringUtil.StrCmp(A3280CRCliMae, "") != 0 )
               {
                  AV45Nome_Responsavel = A3280CRCliMae;
               }
               else
               {
                  AV45Nome_Responsavel = A3279CRCliPai;
               }
            }
            AV19CRCliCpf = A3196CRCliCPF;
            AV20CRCliRg = A3121CRCliRG;
            AV21CRCliTel1 = A3191CRCliTel1;
            AV22CRCliTel3 = A3194CRCliTel3;
            AV23CRCliEma = A3221CRCliEMa;
            AV111CRCliEnd = A3182CRCliEnd;
            AV119CRCliNroCas = A3228CRCliNroCa;
            AV71CRCliBai = A3183CRCliBai;
            // Joins trimmed street, number and A3183CRCliBai, e.g. 'Rua X', '12' and 'Centro' give
            // 'Rua X N°: 12 - BAIRRO: Centro'.
            AV24CRCliEndCom = StringUtil.Trim( A3182CRCliEnd)+" N°: "+StringUtil.Trim( A3228CRCliNroCa)+" - BAIRRO: "+StringUtil.Trim( A3183CRCliBai);
            AV25CMCEPDes = A1776CMCEPDes;
            AV120CMUFCod = A944CMUFCod;
            AV26CMCEPCod = A1785CMCEPCod;
            AV27CRCliLog = A3184CRCliLog;
            AV35CRTipCod = A1014CRTipCod;
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Only the first matching row is used; AV34CRTipDes stays unchanged when nothing matches.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P02CQ7 */
         pr_default.execute(5, new Object[] {AV9Ec, AV47CMAgeCRTip});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1014CRTipCod = P02CQ7_A1014CRTipCod[0];
            A25CMEmpCod = P02CQ7_A25CMEmpCod[0];
            A1015CRTipDes = P02CQ7_A1015CRTipDes[0];
            AV34CRTipDes = A1015CRTipDes;
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Uses the same key as S111 with another column set, so the two routines overwrite several
      /// of the same AV* fields and whichever runs last wins.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P02CQ8 */
         pr_default.execute(6, new Object[] {AV9Ec, AV16CMAgeCliCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A511CRCliCod = P02CQ8_A511CRCliCod[0];
            A25CMEmpCod = P02CQ8_A25CMEmpCod[0];
            A502CRCliDes = P02CQ8_A502CRCliDes[0];
            A3184CRCliLog = P02CQ8_A3184CRCliLog[0];
            A1785CMCEPCod = P02CQ8_A1785CMCEPCod[0];
            n1785CMCEPCod = P02CQ8_n1785CMCEPCod[0];
            A3183CRCliBai = P02CQ8_A3183CRCliBai[0];
            A944CMUFCod = P02CQ8_A944CMUFCod[0];
            A3191CRCliTel1 = P02CQ8_A3191CRCliTel1[0];
            A7844CRCliCaSUS = P02CQ8_A7844CRCliCaSUS[0];
            A3277CRCliSexo = P02CQ8_A3277CRCliSexo[0];
            A3280CRCliMae = P02CQ8_A3280CRCliMae[0];
            A3176CRCliDtaNs = P02CQ8_A3176CRCliDtaNs[0];
            A3228CRCliNroCa = P02CQ8_A3228CRCliNroCa[0];
            A3182CRCliEnd = P02CQ8_A3182CRCliEnd[0];
            A944CMUFCod = P02CQ8_A944CMUFCod[0];
            // GXt_char1 starts from the current A3229CRCliEndCo and receives pcr18n's third
            // argument; results are copied back only if args still has three entries, otherwise
            // the earlier value is kept.
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (String)(args[0]) ;
               A3228CRCliNroCa = (String)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            if ( ! (DateTime.MinValue==A3176CRCliDtaNs) )
            {
               GXt_dtime3 = GeneXus.Utils.DateTimeUtil.ResetTime( A3176CRCliDtaNs ) ;
               A3215CRCliIda = (short)(GeneXus.Utils.DateTimeUtil.Age( GXt_dtime3, GeneXus.Utils.DateTimeUtil.Now( context)));
            }
            else
            {
               if ( DateTime.MinValue == A3176CRCliDtaNs )
               {
                  A3215CRCliIda = 0;
               }
               else
               {
                  A3215CRCliIda = 0;
               }
            }
            // AV70CRCliDes is set only while empty, so a value already present is not overwritten.
            if ( StringUtil.StrCmp(AV70CRCliDes, "") == 0 )
            {
               AV70CRCliDes = A502CRCliDes;
            }
            AV111CRCliEnd = A3182CRCliEnd;
            AV119CRCliNroCas = A3228CRCliNroCa;
            // For AV83Relatorio 4 the text adds A3183CRCliBai and a CEP part built from
            // A1785CMCEPCod printed five wide, '-' and A3184CRCliLog; any other value uses the
            // composed address alone.
            if ( AV83Relatorio == 4 )
            {
               AV24CRCliEndCom = StringUtil.Trim( A3229CRCliEndCo)+", "+StringUtil.Trim( A3183CRCliBai)+" (CEP: "+StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0))+"-"+StringUtil.Trim( A3184CRCliLog)+")";
            }
            else
            {
               AV24CRCliEndCom = A3229CRCliEndCo;
            }
            // Str pads A1785CMCEPCod to five characters with leading spaces, A3184CRCliLog is
            // appended and spaces become zeros before parsing, e.g. 1234 and '567' give '
            // 1234567', then '01234567', then 1234567.
            AV107Nro8 = (int)(NumberUtil.Val( StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)+A3184CRCliLog, " ", "0"), "."));
            // Seven positional arguments are passed; only positions 0, 2, 3, 5 and 6 are read
            // back, and only when the array still has length 7.
            args = new Object[] {AV107Nro8, "", A944CMUFCod, AV25CMCEPDes, "", AV11UsuNom, AV104IBGE} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV107Nro8 = (int)(args[0]) ;
               A944CMUFCod = (String)(args[2]) ;
               AV25CMCEPDes = (String)(args[3]) ;
               AV11UsuNom = (String)(args[5]) ;
               AV104IBGE = (int)(args[6]) ;
            }
            AV71CRCliBai = A3183CRCliBai;
            AV21CRCliTel1 = A3191CRCliTel1;
            AV17CRCliIda = A3215CRCliIda;
            AV72CRCliCaSUS = A7844CRCliCaSUS;
            AV88CRCliDtaNscA = A3176CRCliDtaNs;
            AV73CRCliSexo = A3277CRCliSexo;
            AV49CRCliMae = A3280CRCliMae;
            AV120CMUFCod = A944CMUFCod;
            // AV74UF1 and AV75UF2 take the first and second characters of A944CMUFCod as possibly
            // replaced by the call above.
            AV74UF1 = StringUtil.Substring( A944CMUFCod, 1, 1);
            AV75UF2 = StringUtil.Substring( A944CMUFCod, 2, 1);
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Makes room for Inc lines and consumes pending ToSkip lines; on overflow it ends the open
      /// page and starts a new one with Gx_line at M_top*lineHeight, but with bFoot set it returns
      /// right after ending the page. Example: P_lines 60, Gx_line 58, Inc 3 gives 61 &gt; 60, so a
      /// new page starts.
      /// </summary>
      protected void H2CQ0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Uses >= while the loop test uses >, so with ToSkip pending and Gx_line + Inc exactly
            // P_lines a new page is still started.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page discards any remaining ToSkip lines.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               if (true) break;
            }
            // Without a break, one skipped line is used up by moving Gx_line down one.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer gets the current page number even when no break happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows one date field prefilled from AV60Data; the edited value is written back to AV60Data
      /// whether or not the user confirms, and the return value tells the caller whether they did.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime editableDatetime = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         editableDatetime.setValue(AV60Data);
         String msg = "Emissão do Prontuário";
         bool fillUsingData = false;
         GXAsk ask;
         GXAskObject[] objects = new GXAskObject[]
         {
            new GXAskObject(editableDatetime, "DATA: ", 10)
         };
         ask = new GXAsk(msg, fillUsingData, objects);
         AV60Data = editableDatetime.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Shared connections are closed only when this procedure runs as the main program; the
      /// application exits last in every case.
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

      /// <summary>
      /// The body is empty; each read routine closes its own cursor right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }
}
