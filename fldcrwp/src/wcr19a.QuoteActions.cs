/*
 * Implements the event handlers and save routines behind a quote-entry work panel, and moves their
 * data through external programs loaded by name with GeneXus.Metadata.ClassLoader.Execute. Each
 * call packs fields into this.args. When the returned array has the expected length, it copies the
 * by-reference slots back and pushes them to the on-screen controls with setValue. Client lookup,
 * seller and technician picks, and line deletion all feed the shared header fields. S132 packs
 * those fields into the 21-slot AV22DadosOrc array and saves it through pcr19a1 with mode "1";
 * line deletion calls the same program with mode "3". Subroutines signal an early stop by setting
 * returnInSub, which every caller checks right after the call.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Web.UI;
using com.genexus;
using System.Security;
using GeneXus.XML;

namespace GeneXus.Programs {
	public partial class wcr19a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Fills the quote header from a client search, which runs only while the client name is
		/// blank, ignoring trailing spaces. A blank name opens wcr02e7, which may return the
		/// company, branch, client code, name and user. A returned code above 1 also loads client
		/// details, then saves the header through S132. A code of 0 or 1 stops after the search
		/// results are shown.
		/// </summary>
		protected void E41V1FP2( )
		{
         eventLevelContext();
         if (StringUtil.RTrim( AV16CROrc1Cli) == "" )
         {
            // The seven slots are positional. The length-7 check below decides whether any of them
            // is read back, so the slot order has to match wcr02e7's parameter order.
            this.args = new object []{A25CMEmpCod,A26CMFilCod,AV8CMEmpNomFa,AV17CROrc1CliCod,AV16CROrc1Cli,AV41V1,AV38UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               AV8CMEmpNomFa = (string)args[2];
               AV17CROrc1CliCod = (long)args[3];
               AV16CROrc1Cli = (string)args[4];
               AV41V1 = (short)args[5];
               AV38UsuNom = (string)args[6];
            }
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtavCrorc1clicod.setValue(AV17CROrc1CliCod);
            edtavCrorc1cli.setValue(AV16CROrc1Cli);
            edtavV1.setValue(((long)AV41V1));
            edtavUsunom.setValue(AV38UsuNom);
            // The test is strictly greater than 1. A client code of 1 is put on screen but gets no
            // detail lookup and no save.
            if ( AV17CROrc1CliCod > 1 )
            {
               // pcr48c takes 21 positional arguments, and most of them are passed as empty
               // strings or 0. Only slots 0, 1 and 20 are read back, and slot 20 returns the
               // AV28Informacoes_Cliente array that the code below reads.
               this.args = new object []{A25CMEmpCod,AV17CROrc1CliCod,"","",0,"","","","","","","","","","","","","","","",AV28Informacoes_Cliente};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 21 )
               {
                  A25CMEmpCod = (short)args[0];
                  AV17CROrc1CliCod = (long)args[1];
                  AV28Informacoes_Cliente = (string[])args[20];
               }
               edtavCrorc1clicod.setValue(AV17CROrc1CliCod);
               // Element 0 of the client information feeds the phone field. It goes through
               // evlavo08d2 together with the current phone value instead of being assigned
               // directly. The call runs only when the trimmed element is non-blank, so a blank
               // value leaves the phone already on screen unchanged.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV28Informacoes_Cliente[0]), "") != 0 )
               {
                  Gx_msg = AV28Informacoes_Cliente[0];
                  this.args = new object []{AV19CROrc1Tel,Gx_msg};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     AV19CROrc1Tel = (string)args[0];
                     Gx_msg = (string)args[1];
                  }
                  edtavCrorc1tel.setValue(AV19CROrc1Tel);
               }
               // Element 1 feeds the seller field through the same evlavo08d2 call. This also
               // means the seller comparison below happens only when the client record supplies a
               // seller.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV28Informacoes_Cliente[1]), "") != 0 )
               {
                  Gx_msg = AV28Informacoes_Cliente[1];
                  this.args = new object []{AV20CROrc1Ven,Gx_msg};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     AV20CROrc1Ven = (string)args[0];
                     Gx_msg = (string)args[1];
                  }
                  edtavCrorc1ven.setValue(AV20CROrc1Ven);
                  // When seller checking is set to "S", the seller taken from the client record
                  // must equal the logged-in user name. On a mismatch, a four-line notice is shown
                  // through wcm08h1g, and the client's seller is still kept. For example, user
                  // "ANA" with client seller "JOSE" shows the notice and leaves "JOSE" in the
                  // field.
                  if ( StringUtil.StrCmp(AV43VerificarVend, "S") == 0 && StringUtil.StrCmp(AV20CROrc1Ven, AV38UsuNom) != 0 )
                  {
                     AV31Mensagem1 = "VENDEDOR CADASTRANDO ORÇAMENTO: " + StringUtil.Trim( AV38UsuNom);
                     AV32Mensagem2 = "VENDEDOR INFORMADO NO CLIENTE: " + StringUtil.Trim( A3803CROrc1Ven);
                     this.args = new object []{"CLIENTE JÁ POSSUI VENDEDOR INFORMADO","NO CADASTRO DE CLIENTES !!!",AV31Mensagem1,AV32Mensagem2,"",AV118Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 6 )
                     {
                        AV31Mensagem1 = (string)args[2];
                        AV32Mensagem2 = (string)args[3];
                        AV118Pgmname = (string)args[5];
                     }
                     edtavPgmname.setValue(AV118Pgmname);
                  }
               }
               // The header is saved right after the client data arrives. If the save chain sets
               // returnInSub, the handler cleans up when allowed and returns at once.
               S132 ();
               if (returnInSub) 
               {
                  if (canCleanup())
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         else
         {
            com.genexus.GXutil.msg(me(), "* E R R O * Somente Permitido F2 com o Campo Cliente em Branco !!!");
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Deletes the current grid line from the quote after the user confirms. It needs a
		/// non-zero product code and an item number above 0. The save program pcr19a1 is called
		/// with mode "3" and receives the quote's date-time key, the item, the product and the
		/// current header array. The row values that come back are written into the selected grid
		/// line before a notice and a full refresh.
		/// </summary>
		protected void E42V1FP2( )
		{
         eventLevelContext();
         // Both fields come from the selected grid line. An empty line, with product 0 or item 0,
         // goes to the "PRODUTO INVÁLIDO" branch and never shows the confirmation.
         if ( A3828CROrc2ProC != 0 && A3827CROrc2Ite > 0 )
         {
            com.genexus.GXutil.confirm( me(), "Deletar Produto do Orçamento ?", true) ;
            if (com.genexus.GXutil.Confirmed)
            {
               this.args = new object []{A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,A3827CROrc2Ite,A3828CROrc2ProC,AV22DadosOrc,"3",AV38UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr19a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  A25CMEmpCod = (short)args[0];
                  A26CMFilCod = (short)args[1];
                  A3566CROrcDtaHo = (DateTime)args[2];
                  A3827CROrc2Ite = (short)args[3];
                  A3828CROrc2ProC = (long)args[4];
                  AV22DadosOrc = (string[])args[5];
                  AV38UsuNom = (string)args[7];
               }
               edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
               // Grid cells are written only while the subfile is not loading. The two updates
               // share one subSf1_mustRepaint flag, so the grid repaints once below instead of
               // once per cell.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr19a__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               edtavUsunom.setValue(AV38UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint() ;
                  subSf1_mustRepaint = false ;
               }
               // wcm08h1 takes a numeric code followed by six text slots. Only slot 7, the program
               // name, is read back.
               this.args = new object []{(short)10,"","","","","","",AV118Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV118Pgmname = (string)args[7];
               }
               edtavPgmname.setValue(AV118Pgmname);
               GXRefresh() ;
            }
         }
         else
         {
            this.args = new object []{(short)99,"PRODUTO INVÁLIDO !!!","","","","","",AV118Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV118Pgmname = (string)args[7];
            }
            edtavPgmname.setValue(AV118Pgmname);
         }
      }

		/// <summary>
		/// Runs the lookup for whichever header field the cursor is in. In the technician field it
		/// opens wcr01ca with "X","T" and returns focus to that field. Anywhere else it picks the
		/// seller with "S","X", and when seller checking is set to "S" and a seller is already
		/// filled, a supervisor must log in first. Every seller path then saves the header through
		/// S132, including the path where the supervisor check is refused.
		/// </summary>
		protected void E43V1FP2( )
		{
         eventLevelContext();
         if ( GXCursor("AV18CROrc1Tec") )
         {
            this.args = new object []{A25CMEmpCod,A26CMFilCod,"X","T",AV18CROrc1Tec};
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               AV18CROrc1Tec = (string)args[4];
            }
            edtavCrorc1tec.setValue(AV18CROrc1Tec);
            setFocus( edtavCrorc1tec);
         }
         else
         {
            // The supervisor gate applies only when checking is set to "S" and a seller is already
            // present. With a blank seller, the else branch opens the picker with no login.
            if ( StringUtil.StrCmp(AV43VerificarVend, "S") == 0 && StringUtil.StrCmp(AV20CROrc1Ven, "") != 0 )
            {
               this.args = new object []{"CONFIGURADO PARA PUXAR VENDEDOR INFORMADO NO CADASTRO DE CLIENTE","PARA TROCAR O VENDEDOR INFORMAR A SENHA DO SUPERVISOR A SEGUIR ...","","","",AV118Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV118Pgmname = (string)args[5];
               }
               edtavPgmname.setValue(AV118Pgmname);
               // wcm0a returns the user name and function of whoever logs in. Either the literal
               // name "SUPERVISOR" or the function "S" grants the change. For example, user
               // "MARIA" with function "S" passes.
               this.args = new object []{A25CMEmpCod,AV11CMUsuNom,AV10CMUsuFun};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  A25CMEmpCod = (short)args[0];
                  AV11CMUsuNom = (string)args[1];
                  AV10CMUsuFun = (string)args[2];
               }
               if ( ( StringUtil.StrCmp(AV11CMUsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV10CMUsuFun, "S") == 0 ) )
               {
                  this.args = new object []{A25CMEmpCod,A26CMFilCod,"S","X",AV20CROrc1Ven};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 5 )
                  {
                     A25CMEmpCod = (short)args[0];
                     A26CMFilCod = (short)args[1];
                     AV20CROrc1Ven = (string)args[4];
                  }
                  edtavCrorc1ven.setValue(AV20CROrc1Ven);
               }
               else
               {
                  // A refused change only shows the message. The length-3 check has an empty body
                  // because nothing is read back from this call.
                  this.args = new object []{"APENAS SUPERVISOR TEM AUTORIDADE !!!","",""};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                  }
               }
            }
            else
            {
               this.args = new object []{A25CMEmpCod,A26CMFilCod,"S","X",AV20CROrc1Ven};
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 5 )
               {
                  A25CMEmpCod = (short)args[0];
                  A26CMFilCod = (short)args[1];
                  AV20CROrc1Ven = (string)args[4];
               }
               edtavCrorc1ven.setValue(AV20CROrc1Ven);
            }
            S132 ();
            if (returnInSub) 
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Passes the current grid line's product code to evlavo67a under code 26 and then tells
		/// the user the code was copied. The code is formatted as a trimmed 18-digit integer, so
		/// product 4512 is sent as "4512". A product code of 0 or below shows "NENHUM PRODUTO NA
		/// TELA" through wcm08h1h instead.
		/// </summary>
		protected void E44V1FP2( )
		{
         /* 'Copiar' Routine */
         eventLevelContext();
         if ( A3828CROrc2ProC > 0 )
         {
            AV103CharAux = StringUtil.Trim( StringUtil.Str( A3828CROrc2ProC, 18, 0));
            this.args = new object []{(short)26,AV103CharAux,"","","","","","","","",""};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 11 )
            {
               AV103CharAux = (string)args[1];
            }
            com.genexus.GXutil.msg( me(), "Código Copiado ... ") ;
         }
         else
         {
            this.args = new object []{"NENHUM PRODUTO NA TELA !!!","","","","",AV118Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV118Pgmname = (string)args[5];
            }
            edtavPgmname.setValue(AV118Pgmname);
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Opens wcm08t2 with the company, branch, company name, user and this panel's identifier
		/// in two slots. Any company, branch, name and user values it returns replace the header
		/// fields.
		/// </summary>
		protected void E45V1FP2( )
		{
         /* Gxo1_Click Routine */
         eventLevelContext();
         this.args = new object []{AV23Ec,AV25FilCod,AV8CMEmpNomFa,"WCR19A","WCR19A","","","","","",AV38UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 11 )
         {
            AV23Ec = (short)args[0];
            AV25FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)args[2];
            AV38UsuNom = (string)args[10];
         }
         edtavEc.setValue(((long)AV23Ec));
         edtavFilcod.setValue(((long)AV25FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV38UsuNom);
         eventLevelResetContext();
      }

		/// <summary>
		/// Opens ttcm03a with the company, branch, company name, program name and user, and copies
		/// all five back to the screen when it returns five arguments.
		/// </summary>
		protected void E46V1FP2( )
		{
         /* Gxo10_Click Routine */
         eventLevelContext();
         this.args = new object []{AV23Ec,AV25FilCod,AV8CMEmpNomFa,AV118Pgmname,AV38UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV23Ec = (short)args[0];
            AV25FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)args[2];
            AV118Pgmname = (string)args[3];
            AV38UsuNom = (string)args[4];
         }
         edtavEc.setValue(((long)AV23Ec));
         edtavFilcod.setValue(((long)AV25FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV118Pgmname);
         edtavUsunom.setValue(AV38UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks that a client name exists before finalising the quote. The condition holds for a
      /// blank name with code 0 or with a positive code. So name "" with code 5 shows "CLIENTE
      /// INVÁLIDO", while a blank name with a negative code goes to the else branch. The valid path
      /// saves through S132, runs S182, stores the product total in AV81CROrc1TotProDol, marks
      /// AV50EftOrc as "S" and refreshes the screen.
      /// </summary>
      protected void S122( )
      {
         /* 'QTAB_VERIFICAR_CLIENTES' Routine */
         if ( StringUtil.StrCmp(AV16CROrc1Cli, "") == 0 && AV17CROrc1CliCod == 0 || StringUtil.StrCmp(AV16CROrc1Cli, "") == 0 && AV17CROrc1CliCod > 0 )
         {
            this.args = new object []{"CLIENTE INVÁLIDO !!!","","","","",AV118Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV118Pgmname = (string)args[5];
            }
            edtavPgmname.setValue(AV118Pgmname);
         }
         else
         {
            // Each subroutine result is checked right away. A returnInSub set deeper in the chain
            // makes this routine return with the flag still set, so its own caller stops too.
            S132 ();
            if (returnInSub) 
            {
               returnInSub = true;
               if (true) return  ;
            }
            S182 ();
            if (returnInSub) 
            {
               returnInSub = true;
               if (true) return  ;
            }
            AV81CROrc1TotProDol = A3790CROrc1TotP;
            AV50EftOrc = "S";
            GXRefresh() ;
            // A routine-level return flag of "S" is passed up to the caller as returnInSub after
            // the refresh has already run.
            if ( StringUtil.StrCmp(AV105Return, "S") == 0 )
            {
               returnInSub = true;
               if (true) return  ;
            }
         }
      }

      /// <summary>
      /// Saves the quote header. It first runs S192 and skips the save if that sets returnInSub.
      /// Otherwise it writes 21 header fields, slots 0 to 20, into AV22DadosOrc and sends them to
      /// pcr19a1 with mode "1". It passes item 0 and product 0 because this save touches no line.
      /// The date-time key it gets back is shown in edtCROrcDtaHo.
      /// </summary>
      protected void S132( )
      {
         /* 'QTAB_SALVAR_ORCAMENTO' Routine */
         S192 ();
         if (returnInSub) 
         {
            returnInSub = true;
            if (true) return  ;
         }
         // Slot 0 holds the client code as a trimmed 14-digit integer. For example, code 1234
         // becomes "1234".
         AV22DadosOrc[0] = StringUtil.Trim( StringUtil.Str( (decimal)(AV17CROrc1CliCod), 14, 0));
         // refreshArray is called after each slot is written, so every element change is
         // signalled.
         refreshArray("Dadosorc");
         AV22DadosOrc[1] = StringUtil.Trim( AV16CROrc1Cli);
         refreshArray("Dadosorc");
         AV22DadosOrc[2] = StringUtil.Trim( AV19CROrc1Tel);
         refreshArray("Dadosorc");
         AV22DadosOrc[3] = StringUtil.Trim( AV20CROrc1Ven);
         refreshArray("Dadosorc");
         AV22DadosOrc[4] = StringUtil.Trim( AV18CROrc1Tec);
         refreshArray("Dadosorc");
         AV22DadosOrc[5] = StringUtil.Trim( AV46CROrc1Obs);
         refreshArray("Dadosorc");
         AV22DadosOrc[6] = StringUtil.Trim( AV47CROrc1Gar);
         refreshArray("Dadosorc");
         AV22DadosOrc[7] = StringUtil.Trim( AV48CROrc1Ven2);
         refreshArray("Dadosorc");
         AV22DadosOrc[8] = StringUtil.Trim( AV59CROrc1Sts);
         refreshArray("Dadosorc");
         // Decimal slots are formatted with a fixed width and scale, trimmed, and then have "."
         // replaced by ",". For example, an increase index of 12.5 gives Str " 12.50", then
         // "12.50", then "12,50".
         AV22DadosOrc[9] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV57CROrc1IndAum, 6, 2)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[10] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV54CROrc1CotDol, 12, 2)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[11] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV58CROrc1PrcMrgLuc, 7, 2)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[12] = StringUtil.Trim( AV52CROrc1CM1);
         refreshArray("Dadosorc");
         AV22DadosOrc[13] = StringUtil.Trim( AV60CROrc1Tip);
         refreshArray("Dadosorc");
         AV22DadosOrc[14] = StringUtil.Trim( AV56CROrc1Eqp);
         refreshArray("Dadosorc");
         AV22DadosOrc[15] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV53CROrc1Cod, 10, 0)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[16] = StringUtil.Trim( AV55CROrc1End);
         refreshArray("Dadosorc");
         // The price table is formatted with width 1 and no decimals, so it is expected to be a
         // single digit.
         AV22DadosOrc[17] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV80CROrc1TabPre, 1, 0)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[18] = StringUtil.Trim( AV107CROrc1Cha1);
         refreshArray("Dadosorc");
         AV22DadosOrc[19] = StringUtil.Trim( AV108CROrc1Cha2);
         refreshArray("Dadosorc");
         AV22DadosOrc[20] = StringUtil.Trim( AV109CROrc1Plc);
         refreshArray("Dadosorc");
         // Argument 6 is the operation mode, "1" here and "3" for line deletion. Slots 0, 1, 2, 5
         // and 7 are read back. The returned array replaces AV22DadosOrc and the returned
         // date-time becomes the quote key used later by deletion.
         this.args = new object []{A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,(short)0,0L,AV22DadosOrc,"1",AV38UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr19a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8 )
         {
            A25CMEmpCod = (short)args[0];
            A26CMFilCod = (short)args[1];
            A3566CROrcDtaHo = (DateTime)args[2];
            AV22DadosOrc = (string[])args[5];
            AV38UsuNom = (string)args[7];
         }
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         edtavUsunom.setValue(AV38UsuNom);
      }

	}
}
