namespace Crypto_test
{
    public enum ActionType
    {
        Encrypt,
        Decrypt
    }
}
