/*
 * Reads and writes rows of the dbo.OrderDet SQL Server table for the OrderDetDataTable of the
 * OrderDS typed data set, through one SqlDataAdapter. The Adapter, Connection and
 * CommandCollection properties each build their object on first read, so every command ends up on
 * one shared SqlConnection whose string comes from application settings. Fill and GetData run the
 * single SELECT held in CommandCollection. The table-based Update overloads let the adapter pick
 * the INSERT, UPDATE or DELETE command for each row by its state, while Delete, Insert and the
 * field-by-field Update fill those same commands' parameters by position and run them directly.
 */
using System;

using System.Data;

using System.Data.SqlClient;

namespace Common.OrderDSTableAdapters
{
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class OrderDetTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter by InitAdapter and then kept for the life of this
        /// instance; it owns the INSERT, UPDATE and DELETE commands and the OrderDet table mapping,
        /// and Fill and GetData assign its SelectCommand before each read.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by every command this class builds; stays null until Connection is read or
        /// assigned, and InitConnection fills it from the settings connection string only when it
        /// is still null at that moment.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the SELECT commands used by Fill and GetData; InitCommandCollection creates it
        /// with exactly one entry, at index 0, which both methods read.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true, so a new adapter
        /// empties the target table before filling unless a caller switches it off.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Does no database work: the adapter, connection and commands are all created later, on
        /// first use, so constructing an instance cannot fail on a bad connection string or an
        /// unreachable server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderDetTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily builds the SqlDataAdapter through InitAdapter on first access. Any method that
        /// reaches Adapter, including the Connection setter, can therefore trigger creation of all
        /// three modifying commands and, through them, of the connection itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Read: returns the shared connection, creating it from settings if none exists yet.
        /// Write: stores the new connection and moves every existing command onto it, so later
        /// Fill, Update, Insert and Delete calls all talk to the assigned connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Reading Adapter and CommandCollection here may build them for the first time;
            // because the field below is assigned first, any command built during this setter
            // already picks up the new value through the Connection getter.
            set {
                // Must happen before Adapter is touched: InitAdapter reads Connection, and with
                // the field still null it would create a connection from settings instead of using
                // the one being assigned.
                this._connection = value;
                // Each command is checked for null because the adapter's InsertCommand,
                // DeleteCommand and UpdateCommand properties can be replaced or cleared by code
                // holding the adapter, and assigning Connection on a null command would throw.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Moves each SELECT in the collection onto the new connection.
                // Adapter.SelectCommand is not touched here because Fill and GetData reassign it
                // from CommandCollection[0] on every call, so the updated connection is picked up
                // there.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily creates the SELECT command array through InitCommandCollection; protected, so a
        /// derived adapter can reach the same commands that Fill and GetData use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When true, Fill empties the passed table before loading; when false, rows already in the
        /// table stay and the fetched rows are added to them, or merged by primary key if the table
        /// defines one. GetData ignores this flag because it always fills a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Builds the adapter with its table mapping and three modifying commands. Parameters are
        /// added in an exact order that Delete, Insert and the field-by-field Update rely on by
        /// index, so inserting, removing or reordering a parameter here means renumbering every
        /// Parameters[n] assignment in those methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps the adapter's default result-set name to the OrderDet table of the data set, so
            // Fill and Update(OrderDS) find the right DataTable without the caller naming it.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a DataAdapter gives the first result set of a SELECT, so the
            // first result of the SELECT in CommandCollection is the one routed to OrderDet.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderDet";
            // All thirty column mappings use the same name on both sides; renaming a column in the
            // data table or in the database requires changing the matching side here, or Fill and
            // Update will no longer link the two.
            tableMapping.ColumnMappings.Add("OrderDetId", "OrderDetId");
            tableMapping.ColumnMappings.Add("OrderMastId", "OrderMastId");
            tableMapping.ColumnMappings.Add("GoodsMastId", "GoodsMastId");
            tableMapping.ColumnMappings.Add("SlNo", "SlNo");
            tableMapping.ColumnMappings.Add("LocId", "LocId");
            tableMapping.ColumnMappings.Add("SecId", "SecId");
            tableMapping.ColumnMappings.Add("ItMastId", "ItMastId");
            tableMapping.ColumnMappings.Add("Qty", "Qty");
            tableMapping.ColumnMappings.Add("EntryQty", "EntryQty");
            tableMapping.ColumnMappings.Add("ItSubId", "ItSubId");
            tableMapping.ColumnMappings.Add("UnitId", "UnitId");
            tableMapping.ColumnMappings.Add("PurchQty", "PurchQty");
            tableMapping.ColumnMappings.Add("SalesQty", "SalesQty");
            tableMapping.ColumnMappings.Add("MQty", "MQty");
            tableMapping.ColumnMappings.Add("MPurchQty", "MPurchQty");
            tableMapping.ColumnMappings.Add("MSalesQty", "MSalesQty");
            tableMapping.ColumnMappings.Add("R", "R");
            tableMapping.ColumnMappings.Add("T", "T");
            tableMapping.ColumnMappings.Add("BId", "BId");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Tqty", "Tqty");
            tableMapping.ColumnMappings.Add("TsalesQty", "TsalesQty");
            tableMapping.ColumnMappings.Add("TpurchQty", "TpurchQty");
            tableMapping.ColumnMappings.Add("Remark", "Remark");
            tableMapping.ColumnMappings.Add("EDT", "EDT");
            tableMapping.ColumnMappings.Add("PhId", "PhId");
            tableMapping.ColumnMappings.Add("TunitId", "TunitId");
            tableMapping.ColumnMappings.Add("EntryTQty", "EntryTQty");
            tableMapping.ColumnMappings.Add("Tno", "Tno");
            // Without this mapping registered on the adapter, the fetched columns would not be
            // matched by name to the OrderDet table that Fill and Update expect.
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE command serves two callers: Adapter.Update, which fills its parameters
            // from each deleted row's Original values, and the Delete method, which sets them by
            // hand from its arguments.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here creates the shared connection if none exists yet, so the
            // first access to Adapter also sets up the database connection object.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes only if every column still holds its original value, so a row changed by
            // someone else since it was read is left alone. For the nine nullable columns, a flag
            // picks the test: flag 1 checks IS NULL, otherwise plain equality. For SecId null,
            // flag 1 with value NULL makes (1 = 1 AND SecId IS NULL) the only branch that can be
            // true, because SecId = NULL is never true in SQL.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [dbo].[OrderDet] WHERE (([OrderDetId] = @Original_OrderDetId) AND ((@IsNull_OrderMastId = 1 AND [OrderMastId] IS NULL) OR ([OrderMastId] = @Original_OrderMastId)) AND ((@IsNull_GoodsMastId = 1 AND [GoodsMastId] IS NULL) OR ([GoodsMastId] = @Original_GoodsMastId)) AND ([SlNo] = @Original_SlNo) AND ([LocId] = @Original_LocId) AND ((@IsNull_SecId = 1 AND [SecId] IS NULL) OR ([SecId] = @Original_SecId)) AND ((@IsNull_ItMastId = 1 AND [ItMastId] IS NULL) OR ([ItMastId] = @Original_ItMastId)) AND ([Qty] = @Original_Qty) AND ([EntryQty] = @Original_EntryQty) AND ((@IsNull_ItSubId = 1 AND [ItSubId] IS NULL) OR ([ItSubId] = @Original_ItSubId)) AND ((@IsNull_UnitId = 1 AND [UnitId] IS NULL) OR ([UnitId] = @Original_UnitId)) AND ([PurchQty] = @Original_PurchQty) AND ([SalesQty] = @Original_SalesQty) AND ([MQty] = @Original_MQty) AND ([MPurchQty] = @Original_MPurchQty) AND ([MSalesQty] = @Original_MSalesQty) AND ([R] = @Original_R) AND ([T] = @Original_T) AND ((@IsNull_BId = 1 AND [BId] IS NULL) OR ([BId] = @Original_BId)) AND ([Rate] = @Original_Rate) AND ([Amount] = @Original_Amount) AND ([Tqty] = @Original_Tqty) AND ([TsalesQty] = @Original_TsalesQty) AND ([TpurchQty] = @Original_TpurchQty) AND ([Remark] = @Original_Remark) AND ([EDT] = @Original_EDT) AND ((@IsNull_PhId = 1 AND [PhId] IS NULL) OR ([PhId] = @Original_PhId)) AND ((@IsNull_TunitId = 1 AND [TunitId] IS NULL) OR ([TunitId] = @Original_TunitId)) AND ([EntryTQty] = @Original_EntryTQty) AND ([Tno] = @Original_Tno))";
            // Plain text SQL rather than a stored procedure, so the statement above is exactly
            // what the server runs, with parameters bound by name.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Arguments in order: name, SQL type, size 0 so the length of a variable-length value
            // is taken from the value itself, input direction, precision, scale, source column,
            // the row version to read, whether this is a null-flag parameter, no fixed value, and
            // empty XML schema fields.
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_OrderDetId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderDetId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Passing true for sourceColumnNullMapping makes Adapter.Update set this parameter to
            // 1 when the row's original OrderMastId is DBNull and 0 otherwise, which drives the IS
            // NULL branch of the WHERE clause. Every IsNull_ parameter below works the same way.
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_OrderMastId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderMastId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_OrderMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderMastId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_GoodsMastId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GoodsMastId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_GoodsMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GoodsMastId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SlNo", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SlNo", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LocId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LocId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_SecId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SecId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ItMastId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItMastId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ItMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItMastId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Decimal quantities are declared with precision 18 and scale 3; because the WHERE
            // clause compares them with =, the original value passed in must equal the stored
            // value exactly for the row to match.
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Qty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Qty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_EntryQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "EntryQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ItSubId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItSubId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ItSubId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItSubId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_UnitId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UnitId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "PurchQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "SalesQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MPurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MPurchQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MSalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MSalesQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // R and T are SmallInt, matching the short parameters of Delete, Insert and Update;
            // values outside the short range cannot be passed through those methods.
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_R", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_T", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Rate", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Rate", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Amount is the only decimal declared with scale 2; every other decimal column in the
            // three commands uses scale 3.
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 2, "Amount", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Tqty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Tqty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TsalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "TsalesQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TpurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "TpurchQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Remark", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Remark", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // EDT is compared with = like the other non-nullable columns, so the original DateTime
            // handed in must match the stored value exactly, down to its stored precision, or no
            // row is deleted.
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_EDT", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EDT", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_PhId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PhId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_TunitId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TunitId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TunitId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TunitId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_EntryTQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "EntryTQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Last DELETE parameter, at index 38: twenty-one non-nullable columns take one
            // parameter each and nine nullable columns take two, 21 + 18 = 39 in total, which is
            // the range Delete fills.
            _ = this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Tno", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tno", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Used by Adapter.Update for rows in the Added state and by the Insert method; its
            // thirty parameters, one per column, sit at indices 0 to 29.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The trailing SELECT reads the new row back by its OrderDetId. When the command runs
            // through Adapter.Update, the returned row is copied into the DataRow, because a
            // SqlCommand's UpdatedRowSource defaults to Both, so values the server sets on insert
            // show up in the data table.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [dbo].[OrderDet] ([OrderDetId], [OrderMastId], [GoodsMastId], [SlNo], [LocId], [SecId], [ItMastId], [Qty], [EntryQty], [ItSubId], [UnitId], [PurchQty], [SalesQty], [MQty], [MPurchQty], [MSalesQty], [R], [T], [BId], [Rate], [Amount], [Tqty], [TsalesQty], [TpurchQty], [Remark], [EDT], [PhId], [TunitId], [EntryTQty], [Tno]) VALUES (@OrderDetId, @OrderMastId, @GoodsMastId, @SlNo, @LocId, @SecId, @ItMastId, @Qty, @EntryQty, @ItSubId, @UnitId, @PurchQty, @SalesQty, @MQty, @MPurchQty, @MSalesQty, @R, @T, @BId, @Rate, @Amount, @Tqty, @TsalesQty, @TpurchQty, @Remark, @EDT, @PhId, @TunitId, @EntryTQty, @Tno);
SELECT OrderDetId, OrderMastId, GoodsMastId, SlNo, LocId, SecId, ItMastId, Qty, EntryQty, ItSubId, UnitId, PurchQty, SalesQty, MQty, MPurchQty, MSalesQty, R, T, BId, Rate, Amount, Tqty, TsalesQty, TpurchQty, Remark, EDT, PhId, TunitId, EntryTQty, Tno FROM OrderDet WHERE (OrderDetId = @OrderDetId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters read the Current row version, the values as edited in the data
            // table; no null-flag parameters are needed because an INSERT has no WHERE clause to
            // compare against.
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderDetId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderDetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderMastId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GoodsMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GoodsMastId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SlNo", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SlNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LocId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LocId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SecId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ItMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItMastId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Qty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Qty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EntryQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "EntryQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ItSubId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItSubId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "PurchQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "SalesQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MPurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MPurchQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MSalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MSalesQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@R", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rate", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Rate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 2, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Tqty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Tqty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TsalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "TsalesQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TpurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "TpurchQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Remark", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Remark", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EDT", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EDT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TunitId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TunitId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EntryTQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "EntryTQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Tno", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tno", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Used by Adapter.Update for rows in the Modified state and by the field-by-field
            // Update method. It holds sixty-nine parameters: thirty new values first, then the
            // thirty-nine original-value and null-flag parameters in the same layout as the DELETE
            // command.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SETs all thirty columns, including the key OrderDetId, then guards with the same
            // all-columns original-value WHERE as the DELETE command. The trailing SELECT filters
            // on @OrderDetId, the new key, so the refreshed row is found even when the key itself
            // was changed.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [dbo].[OrderDet] SET [OrderDetId] = @OrderDetId, [OrderMastId] = @OrderMastId, [GoodsMastId] = @GoodsMastId, [SlNo] = @SlNo, [LocId] = @LocId, [SecId] = @SecId, [ItMastId] = @ItMastId, [Qty] = @Qty, [EntryQty] = @EntryQty, [ItSubId] = @ItSubId, [UnitId] = @UnitId, [PurchQty] = @PurchQty, [SalesQty] = @SalesQty, [MQty] = @MQty, [MPurchQty] = @MPurchQty, [MSalesQty] = @MSalesQty, [R] = @R, [T] = @T, [BId] = @BId, [Rate] = @Rate, [Amount] = @Amount, [Tqty] = @Tqty, [TsalesQty] = @TsalesQty, [TpurchQty] = @TpurchQty, [Remark] = @Remark, [EDT] = @EDT, [PhId] = @PhId, [TunitId] = @TunitId, [EntryTQty] = @EntryTQty, [Tno] = @Tno WHERE (([OrderDetId] = @Original_OrderDetId) AND ((@IsNull_OrderMastId = 1 AND [OrderMastId] IS NULL) OR ([OrderMastId] = @Original_OrderMastId)) AND ((@IsNull_GoodsMastId = 1 AND [GoodsMastId] IS NULL) OR ([GoodsMastId] = @Original_GoodsMastId)) AND ([SlNo] = @Original_SlNo) AND ([LocId] = @Original_LocId) AND ((@IsNull_SecId = 1 AND [SecId] IS NULL) OR ([SecId] = @Original_SecId)) AND ((@IsNull_ItMastId = 1 AND [ItMastId] IS NULL) OR ([ItMastId] = @Original_ItMastId)) AND ([Qty] = @Original_Qty) AND ([EntryQty] = @Original_EntryQty) AND ((@IsNull_ItSubId = 1 AND [ItSubId] IS NULL) OR ([ItSubId] = @Original_ItSubId)) AND ((@IsNull_UnitId = 1 AND [UnitId] IS NULL) OR ([UnitId] = @Original_UnitId)) AND ([PurchQty] = @Original_PurchQty) AND ([SalesQty] = @Original_SalesQty) AND ([MQty] = @Original_MQty) AND ([MPurchQty] = @Original_MPurchQty) AND ([MSalesQty] = @Original_MSalesQty) AND ([R] = @Original_R) AND ([T] = @Original_T) AND ((@IsNull_BId = 1 AND [BId] IS NULL) OR ([BId] = @Original_BId)) AND ([Rate] = @Original_Rate) AND ([Amount] = @Original_Amount) AND ([Tqty] = @Original_Tqty) AND ([TsalesQty] = @Original_TsalesQty) AND ([TpurchQty] = @Original_TpurchQty) AND ([Remark] = @Original_Remark) AND ([EDT] = @Original_EDT) AND ((@IsNull_PhId = 1 AND [PhId] IS NULL) OR ([PhId] = @Original_PhId)) AND ((@IsNull_TunitId = 1 AND [TunitId] IS NULL) OR ([TunitId] = @Original_TunitId)) AND ([EntryTQty] = @Original_EntryTQty) AND ([Tno] = @Original_Tno));
SELECT OrderDetId, OrderMastId, GoodsMastId, SlNo, LocId, SecId, ItMastId, Qty, EntryQty, ItSubId, UnitId, PurchQty, SalesQty, MQty, MPurchQty, MSalesQty, R, T, BId, Rate, Amount, Tqty, TsalesQty, TpurchQty, Remark, EDT, PhId, TunitId, EntryTQty, Tno FROM OrderDet WHERE (OrderDetId = @OrderDetId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Indices 0 to 29 carry the new Current values, in the same order as the INSERT
            // command's parameters.
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderDetId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderDetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderMastId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GoodsMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GoodsMastId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SlNo", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SlNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LocId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LocId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SecId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ItMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItMastId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Qty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Qty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EntryQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "EntryQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ItSubId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItSubId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "PurchQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "SalesQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MPurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MPurchQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MSalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MSalesQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@R", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rate", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Rate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 2, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Tqty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Tqty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TsalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "TsalesQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TpurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "TpurchQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Remark", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Remark", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EDT", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EDT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TunitId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TunitId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EntryTQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "EntryTQty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Tno", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tno", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Indices 30 to 68 follow the DELETE command's layout exactly, shifted by 30: for
            // example @IsNull_SecId is index 7 in DELETE and index 37 here.
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_OrderDetId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderDetId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_OrderMastId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderMastId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_OrderMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderMastId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_GoodsMastId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GoodsMastId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_GoodsMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GoodsMastId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SlNo", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SlNo", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LocId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LocId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_SecId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SecId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ItMastId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItMastId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ItMastId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItMastId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Qty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Qty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_EntryQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "EntryQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ItSubId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItSubId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ItSubId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ItSubId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_UnitId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UnitId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "PurchQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "SalesQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MPurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MPurchQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MSalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "MSalesQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_R", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_T", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Rate", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Rate", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 2, "Amount", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Tqty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "Tqty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TsalesQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "TsalesQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TpurchQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "TpurchQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Remark", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Remark", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_EDT", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EDT", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_PhId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PhId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_TunitId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TunitId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TunitId", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TunitId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_EntryTQty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 3, "EntryTQty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Last UPDATE parameter, at index 68; the Update method fills indices 0 through 68 in
            // this order.
            _ = this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Tno", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tno", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Creates the shared connection without opening it; the connection is opened only when a
        /// command runs, by the adapter during Fill and Update or by Delete, Insert and Update
        /// themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string is read once, on first use; changing the setting afterwards
            // has no effect on an instance whose connection already exists, unless Connection is
            // assigned again.
            this._connection.ConnectionString = global::Common.Properties.Settings.Default.acConnectionString;
        }

        /// <summary>
        /// Builds the SELECT command array; reading Connection here may create the shared
        /// connection if nothing else has yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Exactly one command, so index 0 is the only valid entry and the one Fill and GetData
            // use.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every column of every row in dbo.OrderDet with no WHERE clause, so Fill and
            // GetData load the whole table each time.
            this._commandCollection[0].CommandText = "SELECT OrderDetId, OrderMastId, GoodsMastId, SlNo, LocId, SecId, ItMastId, Qty, " +
                "EntryQty, ItSubId, UnitId, PurchQty, SalesQty, MQty, MPurchQty, MSalesQty, R, T" +
                ", BId, Rate, Amount, Tqty, TsalesQty, TpurchQty, Remark, EDT, PhId, TunitId, Entry" +
                "TQty, Tno FROM dbo.OrderDet";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads all OrderDet rows into the passed table and returns the count reported by
        /// DataAdapter.Fill, the number of rows added or refreshed; an empty database table gives
        /// 0. A null dataTable fails at the Clear call when ClearBeforeFill is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(OrderDS.OrderDetDataTable dataTable) {
            // The adapter keeps only one SelectCommand, so it is reassigned on every call; this
            // also makes the read use whatever connection the Connection setter last placed on
            // CommandCollection[0].
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing first means rows present before the call are discarded, including unsaved
            // edits; with ClearBeforeFill false they are kept and the fetched rows are added or
            // merged.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill opens the connection itself if it is closed and closes it again
            // afterwards, so no open or close is needed here.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as Fill but into a new, empty OrderDetDataTable, so ClearBeforeFill plays no
        /// part; the returned table holds every row of dbo.OrderDet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual OrderDS.OrderDetDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            OrderDS.OrderDetDataTable dataTable = new OrderDS.OrderDetDataTable();
            // The row count from Fill is discarded; callers read the number of rows from the
            // returned table instead.
            _ = this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends every pending change in the table to the database: Added rows use the INSERT
        /// command, Modified rows the UPDATE command, Deleted rows the DELETE command. Returns the
        /// total rows affected. If an UPDATE or DELETE matches no row because the stored values
        /// differ from the originals, the adapter throws DBConcurrencyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OrderDS.OrderDetDataTable dataTable) {
            // The adapter opens and closes the connection as needed and, on success, accepts the
            // changes of each row it saved, so a second call with no further edits affects 0 rows.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the changes of the table named OrderDet inside the given data set; other tables in
        /// the data set are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OrderDS dataSet) {
            return this.Adapter.Update(dataSet, "OrderDet");
        }
        
        /// <summary>
        /// Wraps the single row in an array so the array overload of the adapter saves just that
        /// row, choosing the command from its RowState; an Unchanged row affects 0 rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves only the given rows, each by its RowState, with the same concurrency behaviour as
        /// the table overload; an empty array affects 0 rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes the row whose stored values all equal the given originals, bypassing the data
        /// table. Returns the rows affected: 1 when the row matched, 0 when it was already gone or
        /// any column had changed. Unlike Adapter.Update, a 0 here raises no exception, so callers
        /// must check the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(string Original_OrderDetId, string Original_OrderMastId, string Original_GoodsMastId, int Original_SlNo, string Original_LocId, string Original_SecId, string Original_ItMastId, decimal Original_Qty, decimal Original_EntryQty, string Original_ItSubId, string Original_UnitId, decimal Original_PurchQty, decimal Original_SalesQty, decimal Original_MQty, decimal Original_MPurchQty, decimal Original_MSalesQty, short Original_R, short Original_T, string Original_BId, decimal Original_Rate, decimal Original_Amount, decimal Original_Tqty, decimal Original_TsalesQty, decimal Original_TpurchQty, string Original_Remark, System.DateTime Original_EDT, string Original_PhId, string Original_TunitId, decimal Original_EntryTQty, string Original_Tno) {
            // The four non-nullable string columns, OrderDetId, LocId, Remark and Tno, reject null
            // with ArgumentNullException; parameters set before the throw keep their values but
            // nothing is run.
            if ((Original_OrderDetId == null)) {
                throw new global::System.ArgumentNullException("Original_OrderDetId");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_OrderDetId));
            }
            // Each nullable column fills two parameters: flag 1 with DBNull for a null argument,
            // flag 0 with the value otherwise. For Original_OrderMastId null, indices 1 and 2 get
            // 1 and DBNull, so only a row whose OrderMastId IS NULL matches.
            if ((Original_OrderMastId == null)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_OrderMastId));
            }
            if ((Original_GoodsMastId == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_GoodsMastId));
            }
            // Value-type arguments cannot be null, so they are boxed and assigned directly; this
            // method offers no way to match a database NULL in these columns.
            this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(Original_SlNo));
            if ((Original_LocId == null)) {
                throw new global::System.ArgumentNullException("Original_LocId");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_LocId));
            }
            if ((Original_SecId == null)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_SecId));
            }
            if ((Original_ItMastId == null)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_ItMastId));
            }
            // Indices 11 and 12 pair with @Original_Qty and @Original_EntryQty; each Parameters[n]
            // index here must stay in step with the order in which InitAdapter added the DELETE
            // parameters.
            this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(Original_Qty));
            this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(Original_EntryQty));
            if ((Original_ItSubId == null)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_ItSubId));
            }
            if ((Original_UnitId == null)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_UnitId));
            }
            this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(Original_PurchQty));
            this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(Original_SalesQty));
            this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(Original_MQty));
            this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(Original_MPurchQty));
            this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(Original_MSalesQty));
            this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(Original_R));
            this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(Original_T));
            if ((Original_BId == null)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((string)(Original_BId));
            }
            this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(Original_Rate));
            this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(Original_Amount));
            this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(Original_Tqty));
            this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(Original_TsalesQty));
            this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(Original_TpurchQty));
            // Remark is treated as required here even though it is text: a null argument throws
            // rather than matching a NULL stored Remark, whose comparison through = could never
            // succeed anyway.
            if ((Original_Remark == null)) {
                throw new global::System.ArgumentNullException("Original_Remark");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((string)(Original_Remark));
            }
            this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(Original_EDT));
            if ((Original_PhId == null)) {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_PhId));
            }
            if ((Original_TunitId == null)) {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_TunitId));
            }
            this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(Original_EntryTQty));
            if ((Original_Tno == null)) {
                throw new global::System.ArgumentNullException("Original_Tno");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_Tno));
            }
            // The state is recorded before opening so the finally block can restore it: a
            // connection the caller already opened, for instance inside a transaction, is left
            // open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags value, so the Open bit is tested with a mask; any state
            // without that bit leads to Open being called.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            // ExecuteNonQuery returns the number of rows the DELETE removed; the trailing SELECTs
            // of the other commands play no part here.
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that was Closed on entry, and does so even when
                // ExecuteNonQuery throws, so a failed delete does not leave a connection open that
                // this method opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // With the key column compared as well as every other column, a successful delete
            // removes at most the rows sharing this OrderDetId, normally one; 0 signals a changed
            // or missing row.
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one row straight into dbo.OrderDet from the given values and returns the rows
        /// affected, normally 1. The trailing SELECT in the command text still runs on the server,
        /// but its result is not read here, so nothing is refreshed on the caller's side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string OrderDetId, string OrderMastId, string GoodsMastId, int SlNo, string LocId, string SecId, string ItMastId, decimal Qty, decimal EntryQty, string ItSubId, string UnitId, decimal PurchQty, decimal SalesQty, decimal MQty, decimal MPurchQty, decimal MSalesQty, short R, short T, string BId, decimal Rate, decimal Amount, decimal Tqty, decimal TsalesQty, decimal TpurchQty, string Remark, System.DateTime EDT, string PhId, string TunitId, decimal EntryTQty, string Tno) {
            // OrderDetId, LocId, Remark and Tno are required; a null argument throws
            // ArgumentNullException before anything is sent to the server.
            if ((OrderDetId == null)) {
                throw new global::System.ArgumentNullException("OrderDetId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(OrderDetId));
            }
            // Nullable columns take DBNull for a null argument, so OrderMastId null inserts a
            // database NULL; no flag parameters exist in the INSERT command.
            if ((OrderMastId == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(OrderMastId));
            }
            if ((GoodsMastId == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(GoodsMastId));
            }
            this.Adapter.InsertCommand.Parameters[3].Value = ((object)(SlNo));
            if ((LocId == null)) {
                throw new global::System.ArgumentNullException("LocId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(LocId));
            }
            if ((SecId == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(SecId));
            }
            if ((ItMastId == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ItMastId));
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((object)(Qty));
            this.Adapter.InsertCommand.Parameters[8].Value = ((object)(EntryQty));
            if ((ItSubId == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(ItSubId));
            }
            if ((UnitId == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(UnitId));
            }
            this.Adapter.InsertCommand.Parameters[11].Value = ((object)(PurchQty));
            this.Adapter.InsertCommand.Parameters[12].Value = ((object)(SalesQty));
            this.Adapter.InsertCommand.Parameters[13].Value = ((object)(MQty));
            this.Adapter.InsertCommand.Parameters[14].Value = ((object)(MPurchQty));
            this.Adapter.InsertCommand.Parameters[15].Value = ((object)(MSalesQty));
            this.Adapter.InsertCommand.Parameters[16].Value = ((object)(R));
            this.Adapter.InsertCommand.Parameters[17].Value = ((object)(T));
            if ((BId == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(BId));
            }
            this.Adapter.InsertCommand.Parameters[19].Value = ((object)(Rate));
            this.Adapter.InsertCommand.Parameters[20].Value = ((object)(Amount));
            this.Adapter.InsertCommand.Parameters[21].Value = ((object)(Tqty));
            this.Adapter.InsertCommand.Parameters[22].Value = ((object)(TsalesQty));
            this.Adapter.InsertCommand.Parameters[23].Value = ((object)(TpurchQty));
            if ((Remark == null)) {
                throw new global::System.ArgumentNullException("Remark");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(Remark));
            }
            this.Adapter.InsertCommand.Parameters[25].Value = ((object)(EDT));
            if ((PhId == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(PhId));
            }
            if ((TunitId == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(TunitId));
            }
            this.Adapter.InsertCommand.Parameters[28].Value = ((object)(EntryTQty));
            if ((Tno == null)) {
                throw new global::System.ArgumentNullException("Tno");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(Tno));
            }
            // Same open-if-needed, close-only-if-it-was-Closed pattern as Delete, so a connection
            // opened by the caller stays open after the insert.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // A failed insert, such as a duplicate key or a constraint violation, surfaces as a
            // SqlException from ExecuteNonQuery rather than as a 0 return.
            return returnValue;
        }
        
        /// <summary>
        /// Overwrites all thirty columns of the row whose stored values all equal the thirty
        /// originals, and returns the rows affected. A 0 means the row was changed or removed since
        /// it was read; as with Delete, no exception is raised for that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string OrderDetId, string OrderMastId, string GoodsMastId, int SlNo, string LocId, string SecId, string ItMastId, decimal Qty, decimal EntryQty, string ItSubId, string UnitId, decimal PurchQty, decimal SalesQty, decimal MQty, decimal MPurchQty, decimal MSalesQty, short R, short T, string BId, decimal Rate, decimal Amount, decimal Tqty, decimal TsalesQty, decimal TpurchQty, string Remark, System.DateTime EDT, string PhId, string TunitId, decimal EntryTQty, string Tno, string Original_OrderDetId, string Original_OrderMastId, string Original_GoodsMastId, int Original_SlNo, string Original_LocId, string Original_SecId, string Original_ItMastId, decimal Original_Qty, decimal Original_EntryQty, string Original_ItSubId, string Original_UnitId, decimal Original_PurchQty, decimal Original_SalesQty, decimal Original_MQty, decimal Original_MPurchQty, decimal Original_MSalesQty, short Original_R, short Original_T, string Original_BId, decimal Original_Rate, decimal Original_Amount, decimal Original_Tqty, decimal Original_TsalesQty, decimal Original_TpurchQty, string Original_Remark, System.DateTime Original_EDT, string Original_PhId, string Original_TunitId, decimal Original_EntryTQty, string Original_Tno) {
            // Indices 0 to 29 take the new values, with the same null rules as Insert: required
            // strings throw, nullable ones become DBNull.
            if ((OrderDetId == null)) {
                throw new global::System.ArgumentNullException("OrderDetId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(OrderDetId));
            }
            if ((OrderMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(OrderMastId));
            }
            if ((GoodsMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(GoodsMastId));
            }
            this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(SlNo));
            if ((LocId == null)) {
                throw new global::System.ArgumentNullException("LocId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(LocId));
            }
            if ((SecId == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(SecId));
            }
            if ((ItMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(ItMastId));
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(Qty));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(EntryQty));
            if ((ItSubId == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(ItSubId));
            }
            if ((UnitId == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(UnitId));
            }
            this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(PurchQty));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(SalesQty));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(MQty));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(MPurchQty));
            this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(MSalesQty));
            this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(R));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(T));
            if ((BId == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(BId));
            }
            this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(Rate));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(Amount));
            this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(Tqty));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(TsalesQty));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(TpurchQty));
            if ((Remark == null)) {
                throw new global::System.ArgumentNullException("Remark");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(Remark));
            }
            this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(EDT));
            if ((PhId == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(PhId));
            }
            if ((TunitId == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(TunitId));
            }
            this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(EntryTQty));
            if ((Tno == null)) {
                throw new global::System.ArgumentNullException("Tno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(Tno));
            }
            // From here the originals fill indices 30 to 68, using the same flag-and-value pairs
            // as Delete; for example Original_SecId null sets index 37 to 1 and index 38 to
            // DBNull.
            if ((Original_OrderDetId == null)) {
                throw new global::System.ArgumentNullException("Original_OrderDetId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(Original_OrderDetId));
            }
            // The pairs from index 31 onward mirror Delete's indices 1 and 2, offset by 30, so the
            // WHERE clause matches a NULL original only through its flag.
            if ((Original_OrderMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(Original_OrderMastId));
            }
            if ((Original_GoodsMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(Original_GoodsMastId));
            }
            this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(Original_SlNo));
            if ((Original_LocId == null)) {
                throw new global::System.ArgumentNullException("Original_LocId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(Original_LocId));
            }
            if ((Original_SecId == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(Original_SecId));
            }
            if ((Original_ItMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(Original_ItMastId));
            }
            this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(Original_Qty));
            this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(Original_EntryQty));
            if ((Original_ItSubId == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(Original_ItSubId));
            }
            if ((Original_UnitId == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(Original_UnitId));
            }
            this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(Original_PurchQty));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(Original_SalesQty));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(Original_MQty));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(Original_MPurchQty));
            this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(Original_MSalesQty));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(Original_R));
            this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(Original_T));
            if ((Original_BId == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(Original_BId));
            }
            this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(Original_Rate));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(Original_Amount));
            this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(Original_Tqty));
            this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(Original_TsalesQty));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(Original_TpurchQty));
            if ((Original_Remark == null)) {
                throw new global::System.ArgumentNullException("Original_Remark");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(Original_Remark));
            }
            this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(Original_EDT));
            if ((Original_PhId == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_PhId));
            }
            if ((Original_TunitId == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_TunitId));
            }
            this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(Original_EntryTQty));
            if ((Original_Tno == null)) {
                throw new global::System.ArgumentNullException("Original_Tno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_Tno));
            }
            // Opens the connection only if it is not already open and records the previous state
            // so the finally block closes only what this method opened.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // Returns the ExecuteNonQuery count; the trailing SELECT's result is not read, so a
            // caller holding a DataRow must update it separately.
            return returnValue;
        }
        
        /// <summary>
        /// Convenience overload for callers that never change the key: it takes no new OrderDetId
        /// and passes Original_OrderDetId in its place, so the SET writes the key back unchanged
        /// while the other twenty-nine columns are overwritten.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string OrderMastId, string GoodsMastId, int SlNo, string LocId, string SecId, string ItMastId, decimal Qty, decimal EntryQty, string ItSubId, string UnitId, decimal PurchQty, decimal SalesQty, decimal MQty, decimal MPurchQty, decimal MSalesQty, short R, short T, string BId, decimal Rate, decimal Amount, decimal Tqty, decimal TsalesQty, decimal TpurchQty, string Remark, System.DateTime EDT, string PhId, string TunitId, decimal EntryTQty, string Tno, string Original_OrderDetId, string Original_OrderMastId, string Original_GoodsMastId, int Original_SlNo, string Original_LocId, string Original_SecId, string Original_ItMastId, decimal Original_Qty, decimal Original_EntryQty, string Original_ItSubId, string Original_UnitId, decimal Original_PurchQty, decimal Original_SalesQty, decimal Original_MQty, decimal Original_MPurchQty, decimal Original_MSalesQty, short Original_R, short Original_T, string Original_BId, decimal Original_Rate, decimal Original_Amount, decimal Original_Tqty, decimal Original_TsalesQty, decimal Original_TpurchQty, string Original_Remark, System.DateTime Original_EDT, string Original_PhId, string Original_TunitId, decimal Original_EntryTQty, string Original_Tno) {
            // Forwards to the full overload with Original_OrderDetId as the first argument; null
            // checks, concurrency matching and the return value all come from that method, so a
            // null Original_OrderDetId throws as the new key is checked first.
            return this.Update(Original_OrderDetId, OrderMastId, GoodsMastId, SlNo, LocId, SecId, ItMastId, Qty, EntryQty, ItSubId, UnitId, PurchQty, SalesQty, MQty, MPurchQty, MSalesQty, R, T, BId, Rate, Amount, Tqty, TsalesQty, TpurchQty, Remark, EDT, PhId, TunitId, EntryTQty, Tno, Original_OrderDetId, Original_OrderMastId, Original_GoodsMastId, Original_SlNo, Original_LocId, Original_SecId, Original_ItMastId, Original_Qty, Original_EntryQty, Original_ItSubId, Original_UnitId, Original_PurchQty, Original_SalesQty, Original_MQty, Original_MPurchQty, Original_MSalesQty, Original_R, Original_T, Original_BId, Original_Rate, Original_Amount, Original_Tqty, Original_TsalesQty, Original_TpurchQty, Original_Remark, Original_EDT, Original_PhId, Original_TunitId, Original_EntryTQty, Original_Tno);
        }
    }
}
#pragma warning restore 1591
