/*
 * Two screen event handlers call other programs by class name through ClassLoader.Execute. Each
 * call passes an object array, reads the slots back by position only when the array still has the
 * length it was sent with, and then pushes the values into edit controls. E27GO2 fills a two-entry
 * content array and hands it to one program, which can change the mode value AV30CMPrFModRel. For
 * mode 1 or 2 it then calls a second program and writes that program's line keys to the current
 * subfile row; for any other mode it calls a message program. E22GO2 sends client codes 0 and 1 to
 * a message call and every other code to a further program.
 */
namespace GeneXus.Programs {
	public partial class ttcr19a9 : com.genexus.ui.GXTransaction {
		protected void E27GO2 ()
		{
			eventLevelContext();
			// Both entries are set before the call so that the called program receives them in
			// args[2], and refreshArray keeps the screen array in step after each write.
			AV106V_Conteudo[0] = "01 - Laudo (Limpeza Caixa d\'Aguá)";
			refreshArray("V_conteudo");
			AV106V_Conteudo[1] = "02 - Laudo (Dedetização)";
			refreshArray("V_conteudo");
			args = new object[] {(short)AV70Ec, (short)AV73FilCod, (string[])AV106V_Conteudo, (short)AV30CMPrFModRel, (string)AV140Pgmname, (string)AV103UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",new object[] {context,remoteHandle,base.context}, "execute", args);
			// Results are copied back only if six slots come back; otherwise every local keeps its
			// pre-call value.
			if ( args != null && args.Length == 6 )
			{
				AV70Ec = (short) args[0];
				AV73FilCod = (short) args[1];
				AV106V_Conteudo = (string[]) args[2];
				AV30CMPrFModRel = (short) args[3];
				AV140Pgmname = (string) args[4];
				AV103UsuNom = (string) args[5];
			}
			edtavEc.setValue((long)(AV70Ec));
			edtavFilcod.setValue((long)(AV73FilCod));
			edtavPgmname.setValue(AV140Pgmname);
			edtavUsunom.setValue(AV103UsuNom);
			// The mode tested here is the value returned by the first call, so a mode that call
			// changes to 3 leads to the message branch.
			if ( ( AV30CMPrFModRel == 1 ) || ( AV30CMPrFModRel == 2 ) )
			{
				args = new object[] {(short)AV70Ec, (short)AV73FilCod, (System.DateTime)A3566CROrcDtaHo, (long)A3828CROrc2ProC, (short)A3827CROrc2Ite, (short)AV30CMPrFModRel} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h9",new object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV70Ec = (short) args[0];
					AV73FilCod = (short) args[1];
					A3566CROrcDtaHo = (System.DateTime) args[2];
					A3828CROrc2ProC = (long) args[3];
					A3827CROrc2Ite = (short) args[4];
					AV30CMPrFModRel = (short) args[5];
				}
				edtavEc.setValue((long)(AV70Ec));
				edtavFilcod.setValue((long)(AV73FilCod));
				edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
				/* Start For Each Line Routine */
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a9__sf1)(object)(subSf1.getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC );
					// The subfile row is updated only while the subfile is not loading, and the
					// repaint is deferred so both row updates share one.
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				/* End For Each Line Routine */
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a9__sf1)(object)(subSf1.getCurrentElement())).setCROrc2Ite( A3827CROrc2Ite );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				/* End For Each Line Routine */
				if ( subSf1_mustRepaint )
				{
					// The flag is cleared after the single repaint so that a later pass does not
					// repaint without changes.
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else
			{
				args = new object[] {"MODELO SELECIONADO INVÁLIDO !!!", "", "", "", "", (string)AV140Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					// Only the last slot is read back; the message slots are inputs only.
					AV140Pgmname = (string) args[5];
				}
				edtavPgmname.setValue(AV140Pgmname);
			}
			eventLevelResetContext();
		}

		protected void E22GO2 ()
		{
			/* Enter Routine */
			eventLevelContext();
			// Codes 0 and 1 each produce only a message; any other code, negative included,
			// reaches the lookup call.
			if ( A3785CROrc1CliC == (long)(0) )
			{
				args = new object[] {(short)99, "NÃO FOI SELECIONADO O CLIENTE  !!!", "", "", "", "", "", (string)AV140Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV140Pgmname = (string) args[7];
				}
				edtavPgmname.setValue(AV140Pgmname);
			}
			else if ( A3785CROrc1CliC == (long)(1) )
			{
				args = new object[] {(short)99, "CLIENTE SELECIONADO = 1 (VENDA A VISTA)  !!!", "", "", "", "", "", (string)AV140Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV140Pgmname = (string) args[7];
				}
				edtavPgmname.setValue(AV140Pgmname);
			}
			else
			{
				// Slots 5 and 6 are sent as zero and are never read back.
				args = new object[] {(short)AV70Ec, (short)AV73FilCod, (string)AV24CMEmpNomFa, (long)A3785CROrc1CliC, (string)A3783CROrc1Cli, (short)0, (short)0, (string)AV103UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c4",new object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV70Ec = (short) args[0];
					AV73FilCod = (short) args[1];
					AV24CMEmpNomFa = (string) args[2];
					A3785CROrc1CliC = (long) args[3];
					A3783CROrc1Cli = (string) args[4];
					AV103UsuNom = (string) args[7];
				}
				// The controls are refreshed even if the call returned a shorter array, so they
				// then show the unchanged values.
				edtavEc.setValue((long)(AV70Ec));
				edtavFilcod.setValue((long)(AV73FilCod));
				edtavCmempnomfa.setValue(AV24CMEmpNomFa);
				edtCROrc1CliC.setValue(A3785CROrc1CliC);
				edtCROrc1Cli.setValue(A3783CROrc1Cli);
				edtavUsunom.setValue(AV103UsuNom);
			}
			// Each handler closes the context it opened with eventLevelContext.
			eventLevelResetContext();
		}

	}
}
