/*
 * Handles three workpanel events: exporting the grid to a spreadsheet, closing the screen, and
 * setting up state when the screen starts. The export calls an external program on the spreadsheet
 * file name first. It then writes a header row, and then one row per grid line while showing
 * progress in the status bar. The start routine clears two 100-slot string arrays, sets the first
 * event name and passes them with session values to another program, copying the results back from
 * the args array. When that program returns event code 1, grid rows whose start year equals
 * AV76Ano take the current monthly fee, and a prompt asks the user to save.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class wcr02ek5 : com.genexus.ui.GXWorkpanel
   {
      protected void E30VUG2( )
      {
         /* 'GridFirstTrn' Routine */
         eventLevelContext();
         AV78Planilha = "WCR02EK5.XLS";
         // GXt_int2 carries AV77Ret as a short so it can travel in args and be read back after the
         // call.
         GXt_int2 = (short)(AV77Ret) ;
         args = new Object[] {AV78Planilha, GXt_int2} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The called program may replace entries in args, so both are copied back only when the
         // array still holds two items.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV78Planilha = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV77Ret = (decimal)(GXt_int2) ;
         AV79Excell.Open(AV78Planilha);
         AV79Excell.get_Cells(1, 1, 1, 1).Text = "Código";
         AV79Excell.get_Cells(1, 2, 1, 1).Text = "Nome";
         AV79Excell.get_Cells(1, 3, 1, 1).Text = "Mensalidade Anterior";
         AV79Excell.get_Cells(1, 4, 1, 1).Text = "Mensalidade Atual";
         // The counter starts at the header row and is incremented before each write, so the first
         // grid line lands in row 2 and the third in row 4.
         AV80Cnt = 1;
         java.util.Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcr02ek5__sf1 = (subwcr02ek5__sf1)(elements.nextElement());
            // Loads the current subfile element into the A-variables read below; the values are
            // written back to the element and its line is refreshed afterward.
            subfileToVariables40( ) ;
            AV80Cnt = (long)(AV80Cnt+1) ;
            AV79Excell.get_Cells((int)AV80Cnt, 1, 1, 1).Text = StringUtil.Str( (decimal)(A511CRCliCod), 14, 0);
            AV79Excell.get_Cells((int)AV80Cnt, 2, 1, 1).Text = A502CRCliDes;
            AV79Excell.get_Cells((int)AV80Cnt, 3, 1, 1).Text = StringUtil.Str( A3319CRCliVlrUl, 12, 2);
            AV79Excell.get_Cells((int)AV80Cnt, 4, 1, 1).Text = StringUtil.Str( A2805CRCliVlrAt, 12, 2);
            Gx_msg = "Gerando planilha excel ... "+StringUtil.Trim( StringUtil.Str( (decimal)(AV80Cnt), 10, 0));
            base.context.msgStatus( Gx_msg);
            variablesToSubfile40( ) ;
            subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(this.subwcr02ek5__sf1));
         }
         eventLevelContext();
         // The workbook is saved and shown to the user before it is unbound and closed.
         AV79Excell.Save();
         AV79Excell.Show();
         AV79Excell.Unbind();
         AV79Excell.Close();
         eventLevelResetContext();
      }

      protected void E31VUG2( )
      {
         /* 'VoltarParaTela' Routine */
         eventLevelContext();
         // Cleanup runs only when canCleanup allows it; returnInSub is set first to mark the
         // routine as finished.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E32VUG2( )
      {
         /* Start Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // GX_I counts from 1 while the array is zero-based, hence GX_I-1; each change is
            // pushed with refreshArray.
            AV72Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV73V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV73V_Eventos[0] = "Manter Mensalidades no Ano Atual";
         refreshArray("V_eventos");
         for ( int eventIndex = 1 ; eventIndex <= 21 ; eventIndex++ )
         {
            AV73V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV73V_Eventos, AV72Programa_Autoridade, AV95Pgmname, AV71Evento_Retorno, AV36V1, AV19UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // All nine values, including both arrays and the returned event code, are copied back
         // only when args keeps its nine items.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            AV73V_Eventos = (string[])(args[3]) ;
            AV72Programa_Autoridade = (string[])(args[4]) ;
            AV95Pgmname = (string)(args[5]) ;
            AV71Evento_Retorno = (short)(args[6]) ;
            AV36V1 = (short)(args[7]) ;
            AV19UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         edtavPgmname.setValue( AV95Pgmname);
         edtavV1.setValue( (long)(AV36V1));
         edtavUsunom.setValue( AV19UsuNom);
         // Only event code 1 updates the grid; any other code leaves rows untouched and shows no
         // prompt.
         if ( AV71Evento_Retorno == 1 )
         {
            java.util.Enumeration elements = subSf1.elements();
            while ( elements.hasMoreElements() )
            {
               this.subwcr02ek5__sf1 = (subwcr02ek5__sf1)(elements.nextElement());
               subfileToVariables40( ) ;
               // Rows whose start year differs from AV76Ano keep their existing grid value.
               if ( DateTimeUtil.Year( A3317CRCliDtaIn) == AV76Ano )
               {
                  AV58CRCliVlrSF_GRID = A2805CRCliVlrAt;
               }
               variablesToSubfile40( ) ;
               subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(this.subwcr02ek5__sf1));
            }
            eventLevelContext();
            args = new Object[] {(short)98, "É NECESSÁRIO PRESSIONAR F2", "PARA SALVAR OS VALORES !!!", "", "", "", "", AV95Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Of the eight arguments, only the program name is read back.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV95Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV95Pgmname);
         }
      }

   }

}
