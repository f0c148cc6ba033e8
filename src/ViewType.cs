namespace MatrixMultiply
{
    // This enumeration is used to set the matrix to view: Field, A, or B.
    public enum ViewType { Field = 0, A = 1, B = 2 }
}
