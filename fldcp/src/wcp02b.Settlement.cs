/*
 * Implements the settlement actions of a work panel that shows instalment rows in the subfile
 * subSf1. S112 acts on the selected row. If AV82Baixar_Filial is "N" it shows a message. Otherwise
 * it runs ttcp01d on a row whose A2515CPMov3Flag is "A", or asks through wcm08h6 whether to run
 * pcp03a with operation "E". S122 lets a "SUPERVISOR" user confirm and then runs pcp03a on every
 * "A" row. E39V7R2 fills a menu of labels, hands it to wmodelo4, and dispatches the returned code
 * to S122, S132 or further routines. All routines share the panel's AV and A fields, which every
 * external call reads and overwrites by reference before the edit fields and subfile are
 * refreshed.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcp02b : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Settles or reverses one instalment using the key fields (A25CMEmpCod, A26CMFilCod,
      /// A681CPMovDta, A682CPMovSeq, A2532CPMov3Par) currently loaded from the selected subfile
      /// row.
      /// </summary>
      protected void S112( )
      {
         // When AV82Baixar_Filial is "N", no settlement is done at all; only the warning below is
         // shown.
         if ( StringUtil.StrCmp(AV82Baixar_Filial, "N") == 0 )
         {
            // No space is inserted after "FILIAL", so the trimmed fifth element of AV81Vetor
            // follows it directly.
            Gx_msg = "FILIAL" + StringUtil.Trim( AV81Vetor[4]) + " ESTÁ HABILITADA";
            // wcm08h1 receives eight positional values: the leading short 99, three message parts,
            // blank lines and the program name.
            args = new object[] {(short)99,(string)"CONFIGURADO PARA APENAS A ",(string)Gx_msg,(string)"PARA DAR BAIXA EM PARCELAS !!!",(string)"",(string)"(Parâmetro 5 do Configurações do Contas a Pagar)",(string)"",(string)AV103Pgmname} ;
            // The class is loaded by name from the "fldcmwp" assembly, and its execute method may
            // write results back into the same args array.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context ,remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the array still has eight slots, so a null or
            // resized array leaves Gx_msg and AV103Pgmname unchanged.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV103Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV103Pgmname );
         }
         else
         {
            // Flag "A" sends the row to ttcp01d. Any other flag leads to the reversal prompt
            // instead.
            if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
            {
               // Every argument is passed by ref, so ttcp01d can change the key fields, the
               // company name and the user, and the screen is then synced from them.
               new GeneXus.Programs.ttcp01d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  A26CMFilCod, ref  AV34CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV23UsuNom) ;
               // The current subfile element is written only when the grid is not loading, so a
               // refresh in progress cannot have its row overwritten; each write only marks
               // subSf1_mustRepaint.
               if ( ! subSf1.isLoading( ) )
               {
                  ((GeneXus.Programs.subwcp02b__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( AV38FilCod );
               if ( ! subSf1.isLoading( ) )
               {
                  ((GeneXus.Programs.subwcp02b__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((GeneXus.Programs.subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((GeneXus.Programs.subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((GeneXus.Programs.subwcp02b__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV23UsuNom );
               // Repainting once here, after all the field writes, avoids a repaint per field;
               // clearing the flag keeps the next batch from repainting needlessly.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               GXRefresh();
            }
            else
            {
               // wcm08h6 gets the company, branch and name, a title, the routine name "PCP03A" and
               // AV32Estornar, which it can set to record the user's answer.
               args = new object[] {(short)AV15Ec,(short)AV38FilCod,(string)AV34CMEmpNomFa,(string)"ESTORNAR PAGAMENTO PARCELA",(string)"PCP03A",(string)AV32Estornar,(short)AV22V1,(string)AV23UsuNom} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h6", new object[] {context ,remoteHandle, base.context}, "execute", args);
               // Six of the eight slots are copied back; slots 3 and 4 are the fixed title and
               // routine name.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (string)(args[2]) ;
                  AV32Estornar = (string)(args[5]) ;
                  AV22V1 = (short)(args[6]) ;
                  AV23UsuNom = (string)(args[7]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV22V1 );
               edtavUsunom.setValue( AV23UsuNom );
               // The reversal runs only if wcm08h6 left AV32Estornar as "S". Any other answer ends
               // the routine with the screen values updated but no data changed.
               if ( StringUtil.StrCmp(AV32Estornar, "S") == 0 )
               {
                  // Operation "E" is passed to pcp03a, unlike the batch in S122, which passes "S"
                  // in that position.
                  AV27Operacao = "E";
                  // The GXt temporaries are reset before each call because pcp03a receives them by
                  // ref and may leave values in them from an earlier use.
                  GXt_decimal10 = 0;
                  GXt_decimal9 = 0;
                  GXt_int11 = 0;
                  GXt_char8 = "";
                  // pcp03a gets fifteen by-ref arguments: the row key, zeroed amounts,
                  // AV31DatPgto, the operation, bank, cheque and A2536CPMov3CCrC, and the user
                  // name.
                  new GeneXus.Programs.pcp03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal10, ref  GXt_decimal9, ref  AV31DatPgto, ref  GXt_int11, ref  AV27Operacao, ref  AV62CPMov3BcoCod, ref  AV39CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char8, ref  AV23UsuNom) ;
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwcp02b__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwcp02b__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwcp02b__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true;
                  }
                  edtavCpmov3bcocod.setValue( AV62CPMov3BcoCod );
                  edtavCpmov3chq.setValue( AV39CPMov3Chq );
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwcp02b__sf1)subSf1.getCurrentElement()).setCPMov3CCrC( A2536CPMov3CCrC );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true;
                  }
                  // A2536CPMov3CCrC was just filled by pcp03a, so its companion n2536CPMov3CCrC is
                  // cleared.
                  n2536CPMov3CCrC = false;
                  edtavUsunom.setValue( AV23UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  GXRefresh();
               }
            }
         }
      }

      /// <summary>
      /// Settles every row of the grid in one pass, but only after wcm0b reports the user as
      /// "SUPERVISOR" and the user confirms.
      /// </summary>
      protected void S122( )
      {
         /* 'BAIXA_TODAS' Routine */
         args = new object[] {(string)"N",(string)AV54UsrNomAux,(string)Gx_msg} ;
         // wcm0b receives "N", the user-name holder and the message holder, and returns the user
         // name in slot 1 and a message in slot 2.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV54UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         // The comparison is exact, so any other name, including lower case or a name with
         // trailing spaces, only gets the message returned by wcm0b.
         if ( StringUtil.StrCmp(AV54UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // The prompt's result is read from the shared GXutil.Confirmed flag right after the
            // call.
            com.genexus.GXutil.confirm( me(), "CUIDADO - Baixar todas Parcelas da Tela ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               // The enumeration walks all loaded subfile elements, not only the selected one.
               java.util.Enumeration sf1Elements = subSf1.elements();
               while ( sf1Elements.hasMoreElements() )
               {
                  // Each element is assigned to subwcp02b__sf1 and copied into the A fields by
                  // subfileToVariables58, so pcp03a sees that row's key.
                  subwcp02b__sf1 = (GeneXus.Programs.subwcp02b__sf1)sf1Elements.nextElement();
                  subfileToVariables58();
                  // Rows whose flag is not "A" are skipped, but they are still written back and
                  // refreshed below.
                  if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
                  {
                     GXt_decimal10 = 0;
                     GXt_decimal9 = 0;
                     GXt_int11 = 0;
                     // Here the operation slot gets "S" and the payment date is Gx_date, unlike
                     // the single reversal in S112.
                     GXt_char8 = "S";
                     GXt_int13 = 0;
                     GXt_int14 = 0;
                     GXt_int4 = 0;
                     GXt_char7 = "";
                     new GeneXus.Programs.pcp03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal10, ref  GXt_decimal9, ref  Gx_date, ref  GXt_int11, ref  GXt_char8, ref  GXt_int13, ref  GXt_int14, ref  GXt_int4, ref  GXt_char7, ref  AV23UsuNom) ;
                     // The status line shows the row's date, then the sequence in six
                     // right-aligned columns and the instalment in three. For example, sequence 42
                     // and instalment 3 give "    42  3" after the date.
                     base.context.msgStatus( "Processando: " + context.localUtil.DToC( A681CPMovDta, 4, "/") + StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0) + StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0));
                  }
                  // Writing the variables back to the same element before refreshing it keeps any
                  // key changes made by pcp03a visible in the grid.
                  variablesToSubfile58();
                  subSf1.refreshLineValueFEL( subwcp02b__sf1 );
               }
               // After the loop, the status line is cleared and the screen refreshed before
               // wcm08h1 reports the outcome.
               eventLevelContext();
               base.context.msgStatus( "");
               GXRefresh();
               // Code 10 is sent to wcm08h1 after the batch has run; only the program name in slot
               // 7 is read back.
               args = new object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV103Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV103Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV103Pgmname );
            }
            else
            {
               // If the confirmation is declined, wcm08h1 is called with code 2 and no rows are
               // processed.
               args = new object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV103Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV103Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV103Pgmname );
            }
         }
      }

      /// <summary>
      /// Runs rrcp01a1 with the company, branch, date range, AV22V1 and the user, then copies
      /// whatever it returns by ref into the matching edit fields.
      /// </summary>
      protected void S132( )
      {
         new GeneXus.Programs.rrcp01a1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV38FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV22V1, ref  AV23UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV38FilCod );
         edtavDatini.setValue( AV20DatIni );
         edtavDatfim.setValue( AV21DatFim );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV23UsuNom );
      }

      /// <summary>
      /// Handles 'E_Sair' by asking canCleanup first; only then is returnInSub set and cleanup
      /// called, so a refusal leaves the panel open.
      /// </summary>
      protected void E38V7R2( )
      {
         /* 'E_Sair' Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds the menu, lets wmodelo4 return a choice, and runs the routine for that choice.
      /// </summary>
      protected void E39V7R2( )
      {
         /* 'E_Eventos' Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100 and indexes with GX_I-1, clearing slots 0 to 99 of both
         // arrays.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV73Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV74V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slots 0 to 4 get labels; slots 5 to 21 are set empty again though the loop above
         // already cleared them.
         AV74V_Eventos[0] = "Baixa Todas Parcelas - Somente BELNOVO";
         refreshArray("V_eventos");
         AV74V_Eventos[1] = "Relatório 40Col.";
         refreshArray("V_eventos");
         AV74V_Eventos[2] = "Parâmetros da Tela";
         refreshArray("V_eventos");
         AV74V_Eventos[3] = "Selecionar Parcelas";
         refreshArray("V_eventos");
         AV74V_Eventos[4] = "Baixa Parcelas Selecionadas";
         refreshArray("V_eventos");
         AV74V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays travel as objects, so wmodelo4 can return new arrays in slots 3 and 4,
         // which replace the ones built here.
         args = new object[] {(short)AV15Ec,(short)AV38FilCod,(string)AV34CMEmpNomFa,(string[])AV74V_Eventos,(string[])AV73Programa_Autoridade,(string)AV103Pgmname,(short)AV72Evento_Retorno,(short)AV22V1,(string)AV23UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new object[] {context ,remoteHandle, base.context}, "execute", args);
         // AV72Evento_Retorno is taken from slot 6 only when nine slots come back; otherwise it
         // keeps its earlier value and may re-run the last choice.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (string)(args[2]) ;
            AV74V_Eventos = (string[])(args[3]) ;
            AV73Programa_Autoridade = (string[])(args[4]) ;
            AV103Pgmname = (string)(args[5]) ;
            AV72Evento_Retorno = (short)(args[6]) ;
            AV22V1 = (short)(args[7]) ;
            AV23UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV38FilCod );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavPgmname.setValue( AV103Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV23UsuNom );
         // Codes 1 to 5 are dispatched, and code 1 runs the 'BAIXA_TODAS' routine S122. Any other
         // value, such as 0, runs no routine.
         if ( AV72Evento_Retorno == 1 )
         {
            /* Execute user subroutine: 'BAIXA_TODAS' */
            S122 ();
            // A routine that set returnInSub ends the event at once, attempting cleanup and
            // skipping eventLevelResetContext.
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV72Evento_Retorno == 2 )
         {
            S132 ();
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV72Evento_Retorno == 3 )
         {
            /* Execute user subroutine: 'B4C' */
            S142 ();
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV72Evento_Retorno == 4 )
         {
            /* Execute user subroutine: 'EVENTO4' */
            S152 ();
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV72Evento_Retorno == 5 )
         {
            /* Execute user subroutine: 'EVENTO5' */
            S162 ();
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // Reached only when no dispatched routine set returnInSub, so the event context opened
         // above is reset on every normal exit.
         eventLevelResetContext();
      }
   }
}
