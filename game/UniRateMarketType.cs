using UnityEngine;

#if UNITY_IOS || UNITY_ANDROID

public enum UniRateMarketType
{
  GooglePlay,
  AmazonAppstore
}
#endif
