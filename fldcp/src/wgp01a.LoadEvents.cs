/*
 * Startup and row-loading events for a work panel that lists records in a subfile and keeps a
 * running total of one amount. E13VHT2 calls several programs by name through ClassLoader.Execute.
 * Each call passes a shared args array, and changed values are read back by position only when the
 * array keeps its expected length. It then fills screen fields, dates, a status and button
 * captions, and can stop setup early. loadToBuffer28 appends one subfile row, E11VHT2 adds each
 * loaded amount to the total, and E12VHT2 sets the total back to zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wgp01a : com.genexus.ui.GXWorkpanel
   {
      protected void E13VHT2( )
      {
         /* Gx:before_first_event Routine */
         eventNoLevelContext();
         AV45ALTURA = getHeight();
         AV46LARGURA = getWidth();
         this.args = new Object[] {"C",AV45ALTURA,AV46LARGURA};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // If args comes back null or with another length, the height and width keep the values
         // read from the window.
         if ( args != null && args.Length == 3 )
         {
            AV45ALTURA = (long)((long)args[1]);
            AV46LARGURA = (long)((long)args[2]);
         }
         // The window is moved only when the returned height is positive, so zero or a negative
         // value leaves its position unchanged.
         if ( AV45ALTURA > 0 )
         {
            setTop((int)(AV45ALTURA));
            setLeft((int)(AV46LARGURA));
         }
         this.args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV68Pgmname,AV71Pgmdesc,"","","","","",AV27OK,AV9V1,AV6UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Only indexes 0 to 5 and 11 to 13 are read back, so the five empty strings in the call
         // are input only.
         if ( args != null && args.Length == 14 )
         {
            AV7Ec = (short)((short)args[0]);
            AV8FilCod = (short)((short)args[1]);
            AV5CMEmpNomFa = (string)((string)args[2]);
            Gx_msg = (string)((string)args[3]);
            AV68Pgmname = (string)((string)args[4]);
            AV71Pgmdesc = (string)((string)args[5]);
            AV27OK = (string)((string)args[11]);
            AV9V1 = (short)((short)args[12]);
            AV6UsuNom = (string)((string)args[13]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV68Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // An "N" result runs cleanup when allowed and returns, so no dates, status, captions or
         // settings are set.
         if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         imgavLogotipo.setBitmap( Gx_msg);
         AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Gives the first day of the current month. On the 15th, subtracting 15 days gives the
         // last day of the previous month, and adding 1 gives the 1st.
         AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context))), 1);
         edtavDtaini.setValue( AV10DtaIni );
         AV11DtaFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
         edtavDtafim.setValue( AV11DtaFim );
         AV12Status = "A";
         cmbavStatus.setValue( AV12Status );
         AV22Lct_CP = "N";
         setFocus(cmbavStatus);
         if ( StringUtil.StrCmp(AV23Origem, "P") == 0 )
         {
            bttBtf2.setCaption( "F2 - Baixa Total");
            bttBtf6.setCaption( "F6 - Baixa Parcial");
         }
         // This test runs after the one on AV23Origem, so its captions win when both match.
         if ( StringUtil.StrCmp(AV31CPMov2TpPed, "D") == 0 )
         {
            bttBtf3.setGXVisible(0);
            bttBtf2.setCaption( "F2 - Encerrar Devolução");
            bttBtf6.setCaption( "F6 - Retorno Devolução");
         }
         AV32Todas_Filiais = "N";
         chkavTodas_filiais.setValue( AV32Todas_Filiais );
         // Index 49 is set again before each of the three calls, because each call may replace the
         // whole array.
         AV34Vetor[49] = "XX";
         this.refreshArray("Vetor");
         this.args = new Object[] {AV7Ec,AV8FilCod,"CP_PEDIDOS",AV34Vetor};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV7Ec = (short)((short)args[0]);
            AV8FilCod = (short)((short)args[1]);
            AV34Vetor = (string[])((string[])args[3]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         // Only a trimmed "S" at index 11 shows the warning; any other value skips it.
         AV35Entrada_Estoque = StringUtil.Trim( AV34Vetor[11]);
         if ( StringUtil.StrCmp(AV35Entrada_Estoque, "S") == 0 )
         {
            this.args = new Object[] {(short)98,"AS BAIXAS FEITAS AQUI SERÃO","DADO ENTRADA NO ESTOQUE !!!","(Somente Cliente que Não Dá Entrada)","(De Produtos pelo Contas a Pagar)","","",AV68Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV68Pgmname = (string)((string)args[7]);
            }
            edtavPgmname.setValue( AV68Pgmname );
         }
         AV34Vetor[49] = "XX";
         this.refreshArray("Vetor");
         this.args = new Object[] {AV7Ec,AV8FilCod,"CONTASPAGAR",AV34Vetor};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV7Ec = (short)((short)args[0]);
            AV8FilCod = (short)((short)args[1]);
            AV34Vetor = (string[])((string[])args[3]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         // Index 57 is read from the array that the second call returned, not the first.
         AV39Controlar_Grade = StringUtil.Trim( AV34Vetor[57]);
         setFocus(edtavCpclides);
         AV34Vetor[49] = "XX";
         this.refreshArray("Vetor");
         this.args = new Object[] {AV7Ec,AV8FilCod,"MARIA_DB",AV34Vetor};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV7Ec = (short)((short)args[0]);
            AV8FilCod = (short)((short)args[1]);
            AV34Vetor = (string[])((string[])args[3]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         // Index 9 comes from the third call, so the order of the three calls decides which array
         // each setting is read from.
         AV62SalvarPorProcTRN = StringUtil.Trim( AV34Vetor[9]);
      }

      public void loadToBuffer28( )
      {
         subwgp01a__sf1 previousSf1;
         // The current row object is kept so it can be put back after a fresh row is filled from
         // the panel variables and added to the subfile.
         previousSf1 = this.subwgp01a__sf1;
         this.subwgp01a__sf1 = new subwgp01a__sf1();
         variablesToSubfile28( ) ;
         ((com.genexus.ui.GXSubfileBase)(subSf1)).addElement((com.genexus.ui.GXSubfileElement) this.subwgp01a__sf1);
         this.subwgp01a__sf1 = previousSf1;
      }

      private void E11VHT2( )
      {
         // Adds the current record's amount to the running total before the row is loaded.
         AV33CPMOV2FVLRFIN = (decimal)(AV33CPMOV2FVLRFIN+A2492CPMov2FVlr);
         subSf1.loadCommand();
      }

      protected void closeCursors28( )
      {
         // Closes cursor 0 of the default data provider.
         pr_default.close(0);
      }

      protected void E12VHT2( )
      {
         // Sets the running total to zero and shows it, so the next run of E11VHT2 sums from zero.
         AV33CPMOV2FVLRFIN = 0;
         edtavCpmov2fvlrfin.setValue( AV33CPMOV2FVLRFIN );
      }

   }

}
