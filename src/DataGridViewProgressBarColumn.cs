using System;
using System.Text;
using System.Windows.Forms;
using AlnoRex;


/// <summary>
/// A text-box column whose template and row cells must all be DataGridViewProgressBarCell. Maximum
/// and Mimimum are read from the template and copied to every row.
/// </summary>
public class DataGridViewProgressBarColumn : DataGridViewTextBoxColumn
{
    public DataGridViewProgressBarColumn()
        : base()
    {
        this.CellTemplate = new DataGridViewProgressBarCell();
    }

    public override DataGridViewCell CellTemplate
    {
        get
        {
            return base.CellTemplate;
        }
        set 
        {
            // Ensure that the cell used for the template is a DataGridViewProgressBarCell.
            if (!(value is DataGridViewProgressBarCell))
            {
                throw new InvalidCastException(Program.rm.GetString("DataGridViewProgressBarCell1")); 
            }
            base.CellTemplate = value;
        }
    }
    public int Maximum
    {
        get
        {
            DataGridViewProgressBarCell cell =
                (DataGridViewProgressBarCell)this.CellTemplate;
            return cell.Maximum;
        }
        set
        {
            // An unchanged value returns early and skips the walk over all rows.
            if (this.Maximum == value)
            {
                return;
            }
            DataGridViewProgressBarCell cell =
               (DataGridViewProgressBarCell)this.CellTemplate;
            // The template is set first so rows added later take the value. Without a grid, only
            // the template changes.
            cell.Maximum = value;
            if (this.DataGridView == null)
            {
                return;
            }
            DataGridViewRowCollection rows = this.DataGridView.Rows;
            int rowCount = rows.Count;
            for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                // SharedRow avoids unsharing rows; the cell of a shared row is common to every row
                // sharing it.
                DataGridViewRow dataGridViewRow = rows.SharedRow(rowIndex);
                // Every cell in this column must be a DataGridViewProgressBarCell, or this cast
                // throws InvalidCastException.
                DataGridViewProgressBarCell dataGridViewCell =
                    (DataGridViewProgressBarCell)dataGridViewRow.Cells[this.Index];
                dataGridViewCell.Maximum = value;
            }
        }
    }
   /// <summary>
   /// Follows the same rules as Maximum, for the lower bound.
   /// </summary>
   public int Mimimum
    {
        get
        {
            DataGridViewProgressBarCell cell =
                (DataGridViewProgressBarCell)this.CellTemplate;
            return cell.Minimum;
        }
        set
        {
            if (this.Mimimum == value)
            {
                return;
            }
            DataGridViewProgressBarCell cell =
               (DataGridViewProgressBarCell)this.CellTemplate;
            cell.Minimum = value;
            if (this.DataGridView == null)
            {
                return;
            }
            DataGridViewRowCollection rows = this.DataGridView.Rows;
            int rowCount = rows.Count;
            for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                DataGridViewRow dataGridViewRow = rows.SharedRow(rowIndex);
                DataGridViewProgressBarCell dataGridViewCell =
                    (DataGridViewProgressBarCell)dataGridViewRow.Cells[this.Index];
                dataGridViewCell.Minimum = value;
            }
        }
    }

}
