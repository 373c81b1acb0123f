/*
 * Four symmetric cipher choices numbered 1 to 4; 0 has no name.
 */
namespace EvveDex.Encryption
{
    public enum EncryptionAlgorithm
    {
        Des = 1,
        Rc2 = 2,
        Rijndael = 3,
        TripleDes = 4
    }
}
