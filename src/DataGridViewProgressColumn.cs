using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using AlnoRex;

/// <summary>
/// A custom for a Progress Column for a Grid view
/// </summary>
public class DataGridViewProgressColumn : DataGridViewImageColumn
{
    /// <summary>
    /// Paint copies this static into every progress cell, so it sets the drawn colour for all
    /// progress columns at once. The ProgressBarColor property does not change it.
    /// </summary>
    public static Color _ProgressBarColor;

    public DataGridViewProgressColumn()
        : base()
    {
        this.CellTemplate = new DataGridViewProgressCell();
    }

    /// <summary>
    /// The template of the column and should not be null. 
    /// </summary>
    public override DataGridViewCell CellTemplate
    {
        get
        {
            return base.CellTemplate;
        }
        set
        {
            // Null is accepted. A non-null template is accepted only when its type
            // can be assigned to DataGridViewProgressCell.
            if (value != null &&
                !typeof(DataGridViewProgressCell).IsAssignableFrom(value.GetType()))
            {
                throw new InvalidCastException(Program.rm.GetString("DataGridViewProgress1"));
            }
            base.CellTemplate = value;
        }
    }

    [Browsable(true)]
    public Color ProgressBarColor
    {
        get
        {
            if (this.CellTemplate == null)
            {
                throw new InvalidOperationException(Program.rm.GetString("DataGridViewProgress1"));
            }

            // Return the color.
            return this.getCalTemplate().ProgressBarColor ;
        }
        set
        {
            if (this.CellTemplate == null)
            {
                throw new InvalidOperationException(Program.rm.GetString("DataGridViewProgress1"));
            }

            this.getCalTemplate().ProgressBarColor  = value;
            if (this.DataGridView != null)
            {
                DataGridViewRowCollection rows = this.DataGridView.Rows;
                int rowCount = rows.Count;
                for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
                {
                    DataGridViewRow dataGridViewRow = rows.SharedRow(rowIndex);
                    DataGridViewProgressCell dateGridViewCellTemplate =
                        dataGridViewRow.Cells[this.Index] as DataGridViewProgressCell;
                    if (dateGridViewCellTemplate != null)
                    {
                        dateGridViewCellTemplate.SetProgressBarColor(rowIndex, value);
                    }
                }

                // Forces the whole column to repaint after its cells change.
                this.DataGridView.InvalidateColumn(this.Index);
            }
        }
    }

    private DataGridViewProgressCell getCalTemplate()
    {
        return (DataGridViewProgressCell)this.CellTemplate;
    }

}
