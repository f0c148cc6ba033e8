using System;
using System.Windows.Forms;

namespace MatrixMultiply {
    /// <summary>
    /// Runs the hexagonal processor field tick by tick through the form's views.
    /// A field cell is [p, y]: p = 0 is the rightmost column, column p has rows 0..5-p.
    /// </summary>
    public class Handler {

        /// <summary>
        /// The a and b that each PE holds (its c stands in its box), and the two gap cells
        /// between the A view and the field, row by row; Start makes them anew.
        /// </summary>
        private int[,] a, b, gap;
        /// <summary>
        /// The C view, kept from Start for SetResult.
        /// </summary>
        private Control.ControlCollection viewC;

        public void Start(Control.ControlCollection matrixA, Control.ControlCollection matrixB, Control.ControlCollection matrixC,
                          Control.ControlCollection viewA, Control.ControlCollection viewB, Control.ControlCollection viewC,
                          Control.ControlCollection field) {
            foreach (Control.ControlCollection view in new[] { viewA, viewB, viewC, field, matrixC })
                foreach (Control cell in view)
                    cell.Text = "0";
            Load(matrixA, viewA, ViewType.A);
            Load(matrixB, viewB, ViewType.B);
            a = new int[5, 6];
            b = new int[5, 6];
            gap = new int[5, 2];
            this.viewC = viewC;
        }

        public void DoStep(int stepnum, Control.ControlCollection viewA, Control.ControlCollection viewB, Control.ControlCollection viewC,
                           Control.ControlCollection field) {
            // c moves ↘; the c leaving the right column on tick t goes into C view row t-6.
            if (stepnum >= 6)
                for (int y = 0; y < 6; y++)
                    viewC["C" + (stepnum - 6) + y].Text = Cell(field, ViewType.Field, 0, y).Text;
            for (int p = 0; p < 5; p++)
                for (int y = 0; y <= 5 - p; y++)
                    Set(field, ViewType.Field, p, y, p < 4 && y > 0 ? Get(field, ViewType.Field, p + 1, y - 1) : 0);
            // a moves ←; what leaves A view column 0 crosses the gap and enters the field two ticks later.
            for (int p = 4; p > 0; p--)
                for (int y = 0; y <= 5 - p; y++)
                    a[p, y] = a[p - 1, y];
            for (int r = 0; r < 5; r++) {
                a[0, r] = gap[r, 1];
                gap[r, 1] = gap[r, 0];
                gap[r, 0] = Get(viewA, ViewType.A, r, 0);
                for (int c = 0; c < 9; c++)
                    Set(viewA, ViewType.A, r, c, Get(viewA, ViewType.A, r, c + 1));
                Set(viewA, ViewType.A, r, 9, 0);
            }
            // b moves ↑; what leaves B view row 9 enters the bottom PE of the column above it.
            for (int p = 0; p < 5; p++) {
                for (int y = 0; y < 5 - p; y++)
                    b[p, y] = b[p, y + 1];
                b[p, 5 - p] = Get(viewB, ViewType.B, 4 - p, 9);
                for (int y = 9; y > 0; y--)
                    Set(viewB, ViewType.B, 4 - p, y, Get(viewB, ViewType.B, 4 - p, y - 1));
                Set(viewB, ViewType.B, 4 - p, 0, 0);
            }
            // Every PE adds a·b to its c.
            for (int p = 0; p < 5; p++)
                for (int y = 0; y <= 5 - p; y++)
                    Set(field, ViewType.Field, p, y, Get(field, ViewType.Field, p, y) + a[p, y] * b[p, y]);
        }

        public void SetResult(Control.ControlCollection matrixC) {
            foreach (Control result in matrixC)
                if (!"NOT".Equals(result.Tag))
                    result.Text = viewC["C" + result.Name.Substring(2)].Text;
        }

        /// <summary>
        /// Puts the whole number that each input box not tagged "NOT" (XIij) shows into the view cell ij.
        /// </summary>
        private void Load(Control.ControlCollection matrix, Control.ControlCollection view, ViewType type) {
            foreach (Control input in matrix)
                if (!"NOT".Equals(input.Tag))
                    Set(view, type, input.Name[2] - '0', input.Name[3] - '0', Decimal.ToInt32(Decimal.Round(((NumericUpDown)input).Value, MidpointRounding.AwayFromZero)));
        }

        private Control Cell(Control.ControlCollection view, ViewType type, int i, int j) {
            return view[(type == ViewType.Field ? "PE" : type.ToString()) + i + j];
        }

        private int Get(Control.ControlCollection view, ViewType type, int i, int j) {
            return Int32.Parse(Cell(view, type, i, j).Text);
        }

        private void Set(Control.ControlCollection view, ViewType type, int i, int j, int value) {
            Cell(view, type, i, j).Text = value.ToString();
        }
    }
}
