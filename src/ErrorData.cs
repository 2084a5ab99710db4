/*
 * Builds a DataSet with a single empty "Errors" table of five columns (code, message, response
 * type, old value, response) as soon as it is constructed.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Common
{
	[Serializable()]
	[DesignerCategory("Code")]
	public class ErrorData : System.Data.DataSet
	{

		#region Constructors

		public ErrorData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(ERROR_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(ERRORCODE_FIELD, typeof(System.String));
			columns.Add(ERRORMSG_FIELD, typeof(System.String));
			columns.Add(RESPONSETYPE_FIELD, typeof(Int32));
			columns.Add(OLDVALUE_FIELD, typeof(System.String));
			columns.Add(RESPONSE_FIELD, typeof(Int32));
			// Rows added without a Response value get 0 here rather than DBNull.
			columns[RESPONSE_FIELD].DefaultValue = 0;
			Tables.Add(table);
		}

		#endregion

		#region Constants

		/// <summary>
		/// Callers can use these names to find the table, as Tables[ERROR_TABLE], and its row
		/// fields.
		/// </summary>
		public const string ERROR_TABLE = "Errors";
		public const string ERRORCODE_FIELD = "Errorcode";
		public const string ERRORMSG_FIELD = "Errormsg";
		public const string RESPONSETYPE_FIELD = "Responsetype";
		public const string OLDVALUE_FIELD = "Oldvalue";
		public const string RESPONSE_FIELD = "Response";
		#endregion
	}
}
