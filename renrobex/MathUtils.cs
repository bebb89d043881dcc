/*
 * Computes primes below a limit with a sieve and keeps the last result for indexed lookups, and
 * sorts an int range in place with a recursive quicksort. MinPrime and MaxPrime read the array
 * from the most recent GetPrime call, so GetPrime must run first.
 */
namespace renrobex {
//用于生成素数
public class MathUtils 
{
	 private int[] isPrimes;

     /// <summary>
     /// Primes are strictly below num: 10 gives {2, 3, 5, 7}, and num of 2 or less gives an empty
     /// array.
     /// </summary>
     public int[] GetPrime (int num) 
     {
	    int isPrimesNum=0;
	    
	    int[] notPrimes = new int[num];
	    
	    for(int i=2;i<notPrimes.Length;i++) 
	    {
		    if(notPrimes[i]!=0)
		    {
			    continue;
		    }
		    if(isPrimesNum !=notPrimes.Length-1)
		    {
			    isPrimesNum++;
		    }
		    for(int j=i+i;j<notPrimes.Length;j+=i) 
		    {
			    notPrimes[j]=1;	
			
		    }
	    }
	    isPrimes=new int[isPrimesNum];
	    for(int i=2,k=0;i<notPrimes.Length;i++)
	    {
		    if(notPrimes[i]==0)
		    {
			    isPrimes[k]=i;	
			    k++;
		    }
		
	    }
	    return isPrimes;
     }
     //定义一个排序规则，并且进行排序
     public void QuickSort(int left, int right,int[] a)
     {
        if (left >= right)//如果左边索引大于或者等于右边的索引就代表已经整理完成一个组了
        {
            return;
        }
        int i = left;
        int j = right;
        int key = a[left];
        while (i < j)
        {
            while (i < j && key <= a[j])
            {
                //向前寻找
                j--;
            }

            a[i] = a[j];
            while (i < j && key >= a[i])
            {
                //向后寻找
                i++;

            }

            a[j] = a[i];
        }

        a[i] = key;
        QuickSort(left, i - 1, a);
        QuickSort(i + 1, right, a);
      
    }
 
	    /// <summary>
	    /// MinPrime(0) is the smallest prime found and MaxPrime(0) the largest.
	    /// </summary>
	    public int  MinPrime (int x)
		{
			return isPrimes [x];
		}
		
		public int MaxPrime (int x)
		{
			return isPrimes [isPrimes.Length - 1 - x];
		}
    }
}
