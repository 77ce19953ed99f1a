/*
 * Drives the ttcm03d cursors through a full insert, read, update and delete cycle on one key
 * against MariaDB. The one-element string arrays are output buffers, and their position in the
 * jagged array passed to DataStoreProvider matches the cursor number that fills them. The test
 * checks each cursor's status after it runs and commits after every write, so each later read sees
 * committed data.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>The cursors of a transaction (ttcm03d, table CMPrD) insert, read, update and delete one row on MariaDB.</summary>
	public class TransactionCursorTests
	{
		[Fact]
		public void TransactionCursorsInsertReadUpdateAndDeleteOneRow()
		{
			IGxContext context = Db.Connect();
			// Cursor 0 fills the lock buffers and cursor 1 the name, description, system and
			// second description buffers read back below.
			string[] lockName = { "" }, lockDes = { "" }, lockSis = { "" }, lockDesAu = { "" };
			string[] name = { "" }, des = { "" }, sis = { "" }, desAu = { "" };
			string[] found = { "" };
			// Cursors 6, 7 and 8 get empty buffer arrays because they only write and return no
			// columns.
			var provider = new DataStoreProvider(context, new ttcm03d__default(), new object[][] {
				new object[] { lockName, lockDes, lockSis, lockDesAu }, new object[] { name, des, sis, desAu },
				new object[] { new string[1], new string[1], new string[1], new string[1] }, new object[] { found },
				new object[] { new string[1] }, new object[] { new string[1] }, new object[0], new object[0], new object[0],
				new object[] { new string[1] } });
			const string key = "ZZTESTE";
			// Deleting the key first, committed, makes the existence check below start from an
			// absent row even after a failed earlier run.
			provider.execute(8, new object[] { key }); provider.close(8);
			context.CommitDataStores();

			provider.execute(3, new object[] { key });
			// 101 is the same status the read returns after the final delete, when the key has no
			// row.
			Assert.Equal(101, provider.getStatus(3));
			provider.close(3);

			provider.execute(6, new object[] { key, "PROGRAMA DE TESTE", "CM", "TESTE" });
			Assert.Equal(0, provider.getStatus(6));
			// Inserting the same key a second time gives status 1 instead of 0, so duplicates are
			// rejected rather than added.
			provider.execute(6, new object[] { key, "PROGRAMA DE TESTE", "CM", "TESTE" });
			Assert.Equal(1, provider.getStatus(6));
			context.CommitDataStores();

			provider.execute(1, new object[] { key });
			Assert.Equal(0, provider.getStatus(1));
			Assert.Equal("PROGRAMA DE TESTE", des[0].Trim());
			provider.close(1);

			// The row is read through the locking cursor before the update, which takes the new
			// values first and the key last.
			provider.execute(0, new object[] { key });
			Assert.Equal(0, provider.getStatus(0));
			provider.close(0);
			provider.execute(7, new object[] { "PROGRAMA ALTERADO", "CM", "TESTE2", key });
			Assert.Equal(0, provider.getStatus(7));
			context.CommitDataStores();
			provider.execute(1, new object[] { key });
			Assert.Equal("PROGRAMA ALTERADO", des[0].Trim());
			provider.close(1);

			provider.execute(8, new object[] { key });
			Assert.Equal(0, provider.getStatus(8));
			context.CommitDataStores();
			provider.execute(1, new object[] { key });
			Assert.Equal(101, provider.getStatus(1));
			provider.close(1);
		}
	}
}
