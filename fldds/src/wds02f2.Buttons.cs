/*
 * Runs four button and key events of the wds02f2 work panel, each opening with eventLevelContext
 * and, apart from the close event, ending with eventLevelResetContext. Company, branch, company
 * name and user (AV18Ec, AV19FilCod, AV17CMEmpNomFa, AV16UsuNom) are class state that the menu and
 * movement events hand to another program. Those events then take back what it returns and push it
 * into the matching edit controls so the screen agrees with the variables. The export event walks
 * the subfile element by element and writes one sheet line per element.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using com.genexus;
   /// <summary>
   /// The events of wds02f2 that no piece of the first commit holds, written from their calls (wds02f2.Dispatch.cs) and the
   /// variables the pieces declare for them and use nowhere else, in the form of the same events of its sibling wds02f1:
   /// E31 (button "Excell"): the grid's rows into the spreadsheet AV49Planilha (named in the start event), line AV63Linha;
   /// E32 (F1): closes the panel, as wds02f1's F1; E33 (button "Ações", F13): the actions menu wmodelo4 with the panel's
   /// events in AV53V_Eventos, AV52Programa_Autoridade cleared; E34 (button "Receitas\Despesas Mensais"): the movement
   /// list wds02h3 of the chosen row's month (AV64DatIni to AV65DatFim), the branch, income and expense both.
   /// </summary>
   public partial class wds02f2 : com.genexus.ui.GXWorkpanel
   {
      protected void E31VGY2( )
      {
         eventLevelContext();
         AV63Linha = 1;
         AV62Excel.Open(AV49Planilha);
         AV62Excel.Clear();
         // The eleven headings line up with columns 1 to 11 written in the loop below, so adding
         // or moving a value column means changing the heading and the loop at the same index.
         AV62Excel.get_Cells((int)(AV63Linha), 1, 1, 1).Text = "Ano";
         AV62Excel.get_Cells((int)(AV63Linha), 2, 1, 1).Text = "Mes";
         AV62Excel.get_Cells((int)(AV63Linha), 3, 1, 1).Text = "Filial";
         AV62Excel.get_Cells((int)(AV63Linha), 4, 1, 1).Text = "Valor Vendas";
         AV62Excel.get_Cells((int)(AV63Linha), 5, 1, 1).Text = "Custo";
         AV62Excel.get_Cells((int)(AV63Linha), 6, 1, 1).Text = "Lucro Bruto";
         AV62Excel.get_Cells((int)(AV63Linha), 7, 1, 1).Text = "Margem Bruta";
         AV62Excel.get_Cells((int)(AV63Linha), 8, 1, 1).Text = "Despesas";
         AV62Excel.get_Cells((int)(AV63Linha), 9, 1, 1).Text = "Lucro Líquido";
         AV62Excel.get_Cells((int)(AV63Linha), 10, 1, 1).Text = "% Sob. Vendas";
         AV62Excel.get_Cells((int)(AV63Linha), 11, 1, 1).Text = "Resultado Final";
         java.util.Enumeration rows = subSf1.elements();
         while ( rows.hasMoreElements() )
         {
            subwds02f2__sf1 = (subwds02f2__sf1) rows.nextElement() ;
            // The cells below read the A-prefixed fields, not the row object, so this call must
            // come before them; each pass overwrites those fields with the current element.
            subfileToVariables46();
            AV63Linha = (long)(AV63Linha+1);
            AV62Excel.get_Cells((int)(AV63Linha), 1, 1, 1).Number = (double)(A4713DSRAnAno);
            AV62Excel.get_Cells((int)(AV63Linha), 2, 1, 1).Number = (double)(A4714DSRMeMes);
            AV62Excel.get_Cells((int)(AV63Linha), 3, 1, 1).Number = (double)(A26CMFilCod);
            AV62Excel.get_Cells((int)(AV63Linha), 4, 1, 1).Number = (double)(A4575DSRMeVlrVd);
            AV62Excel.get_Cells((int)(AV63Linha), 5, 1, 1).Number = (double)(A4576DSRMeVlrCu);
            AV62Excel.get_Cells((int)(AV63Linha), 6, 1, 1).Number = (double)(A4577DSRMeResBr);
            AV62Excel.get_Cells((int)(AV63Linha), 7, 1, 1).Number = (double)(A4578DSRMeMrgBr);
            AV62Excel.get_Cells((int)(AV63Linha), 8, 1, 1).Number = (double)(A4579DSRMeVlrDs);
            AV62Excel.get_Cells((int)(AV63Linha), 9, 1, 1).Number = (double)(A4580DSRMeResLi);
            AV62Excel.get_Cells((int)(AV63Linha), 10, 1, 1).Number = (double)(A4581DSRMePerSo);
            AV62Excel.get_Cells((int)(AV63Linha), 11, 1, 1).Number = (double)(A4592DSRMeResFi);
         }
         // Save comes before Show, so what is shown is the written file, and Close runs last,
         // after Unbind.
         AV62Excel.Save();
         AV62Excel.Show();
         AV62Excel.Unbind();
         AV62Excel.Close();
         eventLevelResetContext();
      }

      protected void E32VGY2( )
      {
         eventLevelContext();
         // When canCleanup refuses, nothing happens and the panel stays open; when it allows,
         // returnInSub is set before cleanup runs.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E33VGY2( )
      {
         eventLevelContext();
         // All 100 slots of both arrays are blanked first, GX_I counting from 1 and indexing at
         // GX_I-1, so nothing from an earlier call is left; both arrays need at least 100
         // elements.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52Programa_Autoridade[GX_I-1] = "";
            AV53V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 1 to 20 get AE13VGY2 to AE32VGY2 in order and slot 21 gets AE34VGY2; AE33VGY2 is
         // not listed, and slots 22 to 100 stay empty.
         AV53V_Eventos[1-1] = "AE13VGY2" ;
         AV53V_Eventos[2-1] = "AE14VGY2" ;
         AV53V_Eventos[3-1] = "AE15VGY2" ;
         AV53V_Eventos[4-1] = "AE16VGY2" ;
         AV53V_Eventos[5-1] = "AE17VGY2" ;
         AV53V_Eventos[6-1] = "AE18VGY2" ;
         AV53V_Eventos[7-1] = "AE19VGY2" ;
         AV53V_Eventos[8-1] = "AE20VGY2" ;
         AV53V_Eventos[9-1] = "AE21VGY2" ;
         AV53V_Eventos[10-1] = "AE22VGY2" ;
         AV53V_Eventos[11-1] = "AE23VGY2" ;
         AV53V_Eventos[12-1] = "AE24VGY2" ;
         AV53V_Eventos[13-1] = "AE25VGY2" ;
         AV53V_Eventos[14-1] = "AE26VGY2" ;
         AV53V_Eventos[15-1] = "AE27VGY2" ;
         AV53V_Eventos[16-1] = "AE28VGY2" ;
         AV53V_Eventos[17-1] = "AE29VGY2" ;
         AV53V_Eventos[18-1] = "AE30VGY2" ;
         AV53V_Eventos[19-1] = "AE31VGY2" ;
         AV53V_Eventos[20-1] = "AE32VGY2" ;
         AV53V_Eventos[21-1] = "AE34VGY2" ;
         // wmodelo4 is named by strings and reached through execute, so the compiler cannot check
         // these nine arguments; their order and types must match what that method takes.
         args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, AV53V_Eventos, AV52Programa_Autoridade, AV68Pgmname, AV51Evento_Retorno, AV39V1, AV16UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when args still holds nine entries; otherwise every variable
         // keeps its value from before the call. Each unboxing cast throws if a slot holds another
         // type, such as an int where a short was passed.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (string)(args[2]) ;
            AV53V_Eventos = (string[])(args[3]) ;
            AV52Programa_Autoridade = (string[])(args[4]) ;
            AV68Pgmname = (string)(args[5]) ;
            AV51Evento_Retorno = (short)(args[6]) ;
            AV39V1 = (short)(args[7]) ;
            AV16UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavPgmname.setValue( AV68Pgmname );
         edtavV1.setValue( AV39V1 );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      protected void E34VGY2( )
      {
         eventLevelContext();
         // The aux year and month give day 1 of that month, and AV65DatFim is the last day of the
         // same month: for month 2 of a leap year it is day 29, for month 4 day 30.
         AV64DatIni = context.localUtil.YMDToD( AV36DSRAnAnoAux, AV38DSRMeMesAux, 1);
         AV65DatFim = DateTimeUtil.DateEndOfMonth( AV64DatIni);
         // Branch start and end both equal AV19FilCod, so wds02h3 gets a one-branch range; the
         // remaining arguments are locals, so any change wds02h3 makes to them through ref is
         // dropped when the event ends.
         short GXt_filini = AV19FilCod;
         short GXt_filfim = AV19FilCod;
         string GXt_flag1 = "R";
         string GXt_flag2 = "D";
         int GXt_dspini = 0;
         int GXt_dspfin = 999999;
         int GXt_grp = 0;
         int GXt_sgr = 0;
         string GXt_mosmsg = "N";
         short GXt_ccu = 0;
         string GXt_ccudes = "";
         new wds02h3(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV19FilCod, ref  GXt_filini, ref  GXt_filfim, ref  AV17CMEmpNomFa, ref  AV64DatIni, ref  AV65DatFim, ref  GXt_flag1, ref  GXt_flag2, ref  GXt_dspini, ref  GXt_dspfin, ref  GXt_grp, ref  GXt_sgr, ref  GXt_mosmsg, ref  GXt_ccu, ref  GXt_ccudes, ref  AV16UsuNom) ;
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

   }

}
